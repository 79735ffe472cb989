/*
 * Runs a fixed sequence of byte-cell operations on a circular tape of 3000 cells and writes chosen
 * cell values to the console as characters. Inc and Dec move the cell index with wraparound, and
 * Main drives two loops that stop when the current cell wraps to zero.
 */
using System;
namespace BrainfuckNamespace
{
    class BrainfuckClass
    {
    private const int cap = 3000;
        private static void Inc(ref int i)
        {
            if (i == cap - 1)
                i = 0;
            else
                i++;
        }
        /// <summary>
        /// Wraps past the end. For example, i=2998 and count=5 gives 3003, so i becomes 3.
        /// </summary>
        private static void Inc(ref int i, int count)
        {
            if (i + count >= cap)
                i = count - cap + i;
            else
                i += count;
        }
        private static void Dec(ref int i)
        {
            if (i == 0)
                i = cap - 1;
            else
                i--;
        }
        /// <summary>
        /// Wraps below zero. For example, i=2 and count=5 gives 2997.
        /// </summary>
        private static void Dec(ref int i, int count)
        {
            if (i - count < 0)
                i = cap - count + i;
            else
                i -= count;
        }
        private static string buff = "";
        /// <summary>
        /// When the buffer is empty, reads a whole line and appends a newline, then returns one
        /// character per call, truncated to a byte.
        /// </summary>
        private static byte Getchar()
        {
            if (buff == "")
                buff = Console.ReadLine() + '\n';
            byte t = (byte)buff[0];
            buff = buff.Remove(0, 1);
            return t;
        }
        private static void Putchar(byte b)
        {
            Console.Write((char)b);
        }
        private static void Main(string[] args)
        {
            byte[] variables = new byte[cap];
            int currentCell = 0;
            variables[currentCell]++;
            // Cell 0 goes 1, 6, 11, and so on, and wraps to 0 after 51 passes because 1+5*51=256,
            // which leaves cell 1 at 102.
            while (variables[currentCell] != 0)
            {
                variables[currentCell] += 5;
                Inc(ref currentCell);
                variables[currentCell] += 2;
                Dec(ref currentCell);
            }
            variables[currentCell]++;
            Inc(ref currentCell);
            variables[currentCell] += 6;
            // Starts at 108 and gains a net 2 per pass, so it wraps to 0 after 74 passes. The
            // first pass prints 114, 101, 100, 100 and 105.
            while (variables[currentCell] != 0)
            {
                variables[currentCell] += 6;
                Putchar(variables[currentCell]);
                variables[currentCell] -= 13;
                Putchar(variables[currentCell]);
                variables[currentCell]--;
                Putchar(variables[currentCell]);
                variables[currentCell]--;
                variables[currentCell]++;
                Putchar(variables[currentCell]);
                variables[currentCell] += 5;
                Putchar(variables[currentCell]);
                variables[currentCell] += 5;
            }
        }
    }
}
