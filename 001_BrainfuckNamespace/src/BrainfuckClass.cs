using System;
using System.Collections.Generic;
using System.Linq;

namespace BrainfuckNamespace
{
    class BrainfuckClass
    {
        /// <summary>
        /// Capacity, size of the "ram" array
        /// </summary>
        const int cap = 3000;

        /// <summary>
        /// Increments i by one, wrapping around if nessesary
        /// </summary>
        /// <param name="i"></param>
        static void Inc(ref int i)
        {
            if (i == cap - 1)
                i = 0;
            else
                i++;
        }

        /// <summary>
        /// Increments i by count, wrapping around if nessesary
        /// </summary>
        /// <param name="i"></param>
        /// <param name="count"></param>
        static void Inc(ref int i, int count)
        {
            // Only one wrap is applied, so count must not exceed cap. For example, i = 2998 and
            // count = 5 gives 3.
            if (i + count > cap - 1)
                i = count - cap + i;
            else
                i += count;
        }

        /// <summary>
        /// Decrements i by one, wrapping around if nessesary
        /// </summary>
        /// <param name="i"></param>
        static void Dec(ref int i)
        {
            if (i == 0)
                i = cap - 1;
            else
                i--;
        }

        /// <summary>
        /// Decrements i by count, wrapping around if nessesary
        /// </summary>
        /// <param name="i">Current value of pointer</param>
        /// <param name="count">Decrement amount</param>
        static void Dec(ref int i, int count)
        {
            // Only one wrap is applied, so count must not exceed cap. For example, i = 2 and count
            // = 5 gives 2997.
            if (i - count < 0)
                i = cap - count + i;
            else
                i -= count;
        }

        /// <summary>
        /// Buffer for input
        /// </summary>
        static string buff = "";

        /// <summary>
        /// Gets a character from copnsole
        /// </summary>
        /// <returns></returns>
        static byte Getchar()
        {
            if (buff == "")
                buff = Console.ReadLine() + '\n';
            // The cast keeps only the low byte of each character.
            var c = (Byte) buff[0];
            buff = buff.Remove(0, 1);
            return c;
        }

        /// <summary>
        /// Writed a character to the console
        /// </summary>
        /// <param name="b">Character to write</param>
        static void Putchar(byte b)
        {
            Console.Write((char) b);
        }

        static void Main(string[] args)
        {
            byte[] ram = new byte[cap];
            int pointer = 0;
            Inc(ref pointer);
            // Byte arithmetic wraps modulo 256, so this cell becomes 245.
            ram[pointer] -= 11;
            Dec(ref pointer);
            ram[pointer] += 2;
            while (ram[pointer] != 0)
            {
                // The cell starts at 2 and gains 3 per pass, reaching 0 mod 256 after 170 passes.
                // Those passes add 340 to the next cell, taking it from 245 to 73.
                while (ram[pointer] != 0)
                {
                    ram[pointer] += 2;
                    Inc(ref pointer);
                    ram[pointer] += 2;
                    Dec(ref pointer);
                    ram[pointer]++;
                }
                // This is reached only after the loop above has left the cell at zero, so it exits
                // at once.
                while (ram[pointer] != 0) { }
                Inc(ref pointer);
                ram[pointer]--;
                Putchar(ram[pointer]);
                ram[pointer]++;
                while (ram[pointer] != 0)
                {
                    ram[pointer] += 29;
                    Inc(ref pointer);
                    Dec(ref pointer);
                    ram[pointer] += 3;
                    Putchar(ram[pointer]);
                    Dec(ref pointer);
                    Inc(ref pointer);
                    Dec(ref pointer);
                    ram[pointer] -= 2;
                    Inc(ref pointer, 3);
                    ram[pointer]++;
                }
                Putchar(ram[pointer]);
            }
        }
    }
}
