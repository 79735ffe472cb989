/*
 * Runs a fixed series of operations on a 3000-byte tape, printing cells as characters and reading
 * input one byte at a time. Inc and Dec move the pointer and wrap at both ends, and cell values
 * wrap modulo 256. Getchar keeps the rest of the current input line in a shared static buffer
 * between calls.
 */
using System;

namespace BrainfuckNamespace {
    
    class BrainfuckClass {
        
        const int cap = 3000;

        /// <summary>
        /// Holds input characters not yet consumed, and is refilled one line at a time when empty.
        /// </summary>
        static string buff = "";

        static void Inc(ref int i) {
            if (i == cap-1) {
                i = 0;
                return;
            }
            i += 1;
        }

        /// <summary>
        /// Wraps past the end: with i 2998 and count 3, the sum exceeds 2999, so i becomes
        /// (3-3000)+2998 = 1.
        /// </summary>
        static void Inc(ref int i, int count) {
            if (i + count > cap - 1) {
                i = (count - cap) + i;
                return;
            }
            i = i + count;
        }

        static void Dec (ref int i) {
            if (i == 0) {
                i = cap-1;
                return;
            }
            i--;
        }

        /// <summary>
        /// Wraps below zero: with i 1 and count 3, i becomes 3000-3+1 = 2998.
        /// </summary>
        static void Dec (ref int i, int count) {
            if (i - count < 0) {
                i = cap - count + i;
                return;
            }
            i -= count;
        }

        static byte Getchar () {
            if (buff == "") {
                // The appended newline lets the end of a line be read as its own byte.
                buff = Console.ReadLine () + '\n';
            }

            byte r = (byte)buff[0];
            
            buff = buff.Remove(0, 1);
            
            return r;
        }

        static void Putchar (byte b) {
            Console.Write((char)b);
        }

        static void Main (string[] args) {
            byte[] array = new byte[cap];
            int pointer = 0;
// Byte arithmetic wraps, so decrementing the zeroed cell gives 255.
array[pointer]--;
Inc (ref pointer);
Dec(ref pointer);
while (array[pointer] != 0) {
Inc (ref pointer);
array[pointer]-=1;
Dec(ref pointer);
array[pointer]+=3;
}
array[pointer]--;
Inc(ref pointer, 2);
array[pointer]+=4;
while (array[pointer] != 0) {
array[pointer] += 18;
Dec(ref pointer);
array[pointer]+=1;
}
Inc(ref pointer);
Putchar(array[pointer]);
array[pointer]-=3;
Putchar(array[pointer]);
array[pointer]++;
array[pointer]--;
array[pointer]+=7;
Putchar(array[pointer]);
Putchar(array[pointer]);
array[pointer]+=3;
Putchar(array[pointer]);
array[pointer]+=1;
Inc (ref pointer);
array[pointer]+=1;
Dec(ref pointer);
Inc (ref pointer);
Dec(ref pointer);
array[pointer]+=1;
while (array[pointer] != 0) {
array[pointer]+=1;
Inc (ref pointer);
Dec(ref pointer);
Inc (ref pointer);
Dec(ref pointer);
Inc (ref pointer);
array[pointer] += 9;
Putchar(array[pointer]);
array[pointer]+=1;
array[pointer]-=1;
Dec(ref pointer);
array[pointer]-=1;
array[pointer]+=4;
while (array[pointer] != 0) {
array[pointer] += 2;
while (array[pointer] != 0) {
Putchar(array[pointer]);
array[pointer]-=8;
Putchar(array[pointer]);
array[pointer] += 3;
Putchar(array[pointer]);
array[pointer]-=6;
}
// The loop test follows the subtraction of 5 below, so the outer loop exits only when the byte
// read is 5.
array[pointer] = Getchar();
Putchar(array[pointer]);
array[pointer] -= 5;
}
}
        }
    
    }
}
