/*
 * Runs a fixed program on a 3000-byte tape whose cell index wraps at both ends, printing a run of
 * characters built from byte arithmetic. Inc and Dec move the index, while Getchar and Putchar do
 * byte-wise console input and output.
 */
using System;
using static System.Console;

namespace BrainfuckNamespace
{
    class BrainfuckClass
    {
        const int cap = 3000;
        static string buff = "";

        static void Inc(ref int i)
        {
            if (i == cap - 1)
            {
                i = 0;
                return;
            }
            i++;
        }

        /// <summary>
        /// Wraps past the last cell, so 2999 plus 2 gives 1; this holds only while count is at most
        /// cap.
        /// </summary>
        static void Inc(ref int i, int count)
        {
            if (i + count > cap - 1)
            {
                i = count - cap + i;
                return;
            }
            i += count;
        }

        static void Dec(ref int i)
        {
            if (i == 0)
            {
                i = cap - 1;
                return;
            }
            i--;
        }

        /// <summary>
        /// Wraps below zero, so 0 minus 2 gives 2998.
        /// </summary>
        static void Dec(ref int i, int count)
        {
            if (i - count < 0)
            {
                i = cap - count + i;
                return;
            }
            i -= count;
        }

        static byte Getchar()
        {
            // Refills from a whole console line plus a newline only once earlier input is used up,
            // then hands out one character per call.
            if (buff == "") buff = ReadLine() + '\n';
            byte tmp = (byte)buff[0];
            buff = buff.Remove(0, 1);
            return tmp;
        }

        static void Putchar(byte b)
        {
            Write((char)b);
        }

        static void Main(string[] args)
        {
            byte[] arr = new byte[cap];
            int i = 0;
            arr[i]++;
            // Cell 0 steps by 5 from 1 and returns to 0 only after 51 passes. By then cell 1 holds
            // 102 and cell 2 holds 101.
            while (arr[i] != 0)
            {
                arr[i] += 5;
                arr[i]--;
                arr[i]++;
                Inc(ref i);
                arr[i] += 2;
                Inc(ref i);
                arr[i] += 2;
                arr[i]--;
                arr[i] += 6;
                Dec(ref i, 2);
            }
            Inc(ref i);
            arr[i] += 2;
            Putchar(arr[i]);
            // Prints codes 105 through 255, then 0, because the byte cell overflows to 0 and that
            // ends the loop.
            while (arr[i] != 0)
            {
                arr[i]++;
                Putchar(arr[i]);
            }
        }
    }
}
