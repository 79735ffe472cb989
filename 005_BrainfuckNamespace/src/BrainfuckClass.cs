/*
 * Runs a fixed sequence of byte operations on a 3000-cell tape whose pointer wraps at both ends.
 * Main drives it, moving the pointer with Inc and Dec and writing cell values as characters
 * through Putchar; Getchar serves input bytes from a shared line buffer.
 */
using System;

namespace BrainfuckNamespace
{
    class BrainfuckClass
    {
        /// <summary>
        /// Holds the unread rest of the last input line; Getchar refills it only when it is empty.
        /// </summary>
        static string buff = "";
        const int cap = 3000;

        static void Inc(ref int i)
        {
            //>
            if(i == cap - 1)
            {
                i = 0;
                return;
            }
            i += 1;
        }

        static void Inc(ref int i, int count)
        {
            if(i + count > cap - 1)
            {
                // Wraps past the end, e.g. i=2998 and count=5 give 5-3000+2998=3.
                i = count - cap + i;
                return;
            }
            i += count;
        }

        static void Dec(ref int i)
        {
            if(i == 0)
            {
                i = cap - 1;
                return;
            }
            i -= 1;
        }

        static void Dec(ref int i, int count)
        {
            if(i - count < 0)
            {
                // e.g. i=2 and count=5 give 3000-5+2=2997.
                i = cap - count + i;
                return;
            }
            i -= count;
        }

        static byte Getchar()
        {
            if(buff == "")
            {
                buff = Console.ReadLine() + '\n';
            }
            // The cast keeps only the low 8 bits of the char.
            var ret = (byte) buff[0];
            buff = buff.Remove(0, 1);
            return ret;
        }
        static void Putchar(byte b)
        {
            Console.Write((char) b);
        }

        static void Main(string[] args)
        {
            byte[] tape = new byte[cap];
            int pointer = 0;
            // Leaves cell 0 at 1; cell 1 then becomes 255 because byte decrement wraps.
            tape[pointer]++;
            tape[pointer]--;
            tape[pointer]++;
            tape[pointer]--;
            tape[pointer]++;
            Inc(ref pointer);
            tape[pointer]--;
            Dec(ref pointer);
            // Each pass adds 7 to cell 0 and 5 to cell 1, mod 256; Dec then Inc at 0 returns
            // through 2999. Cell 0 hits 0 after 73 passes (1+7*73=512), leaving cell 1 at 620 mod
            // 256 = 108.
            while (tape[pointer] != 0)
            {
                tape[pointer] += 4;
                Inc(ref pointer);
                tape[pointer] += 5;
                Dec(ref pointer);
                tape[pointer] += 1;
                Dec(ref pointer);
                Inc(ref pointer);
                tape[pointer] += 2;
            }
            Inc(ref pointer);

            // Cell 1 enters at 108, drops to 107, and 104 is written next.
            while (tape[pointer] != 0)
            {
                tape[pointer]--;
                while (tape[pointer] != 0)
                {
                    tape[pointer] -= 3;
                    Putchar(tape[pointer]);
                    tape[pointer] -= 2;

                    while (tape[pointer] != 0)
                    {
                        tape[pointer]--;
                        Putchar(tape[pointer]);
                        tape[pointer] += 4;
                        while (tape[pointer] != 0)
                        {
                            tape[pointer] += 3;
                            Putchar(tape[pointer]);
                            Putchar(tape[pointer]);
                        }
                        Putchar(tape[pointer]);
                    }
                }
            }
        }
     }
}
