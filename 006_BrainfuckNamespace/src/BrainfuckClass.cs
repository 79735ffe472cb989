/*
 * Runs one fixed tape program: Main drives a byte array of cap cells and a position that wraps at
 * both ends, computes values by wrapping byte arithmetic and prints them one at a time through
 * Putchar.
 */
using System;

namespace BrainfuckNamespace
{
	class BrainfuckClass
	{
		/// <summary>
		/// Holds the unread rest of the last input line for Getchar.
		/// </summary>
		private static string buff = "";
		private const int cap = 3000;
		
		/// <summary>
		/// Keeps the position within 0..cap-1, wrapping at both ends.
		/// </summary>
		private static void Inc(ref int i)
		{
			if (i == cap - 1)
				i = 0;
			else
				i++;
		}
		
		private static void Inc(ref int i, int count)
		{
			// Example: i 2998 and count 5 wrap to 5 - 3000 + 2998 = 3.
			if (i + count > cap - 1)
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
		
		private static void Dec(ref int i, int count)
		{
			if (i - count < 0)
				i = cap - count + i;
			else
				i -= count;
		}
		
		private static byte Getchar()
		{
			// An empty buffer is refilled with a whole line plus a newline.
			if (buff == "")
				buff = Console.ReadLine() + '\n';
			byte toReturn = (byte)buff[0];
			buff = buff.Remove(0, 1);
			return toReturn;
		}
		
		private static void Putchar(byte b)
		{
			Console.Write((char)b);
		}
		
		static void Main(string[] args)
		{
			byte[] tape = new byte[cap];
			int pos = 0;
			tape[pos]++;
			// Bytes wrap at 256, so 1 + 3k reaches 0 after 85 passes, leaving 85 in the next cell.
			while (tape[pos] != 0)
			{
				Inc(ref pos);
				tape[pos]++;
				Dec(ref pos);
				tape[pos] += 3;
			}
			tape[pos]++;
			Inc(ref pos);
			// 85 - 12 gives 73, the first printed value.
			tape[pos] -= 12;
			Putchar(tape[pos]);
			tape[pos]++;
			Dec(ref pos);
			tape[pos] += 31;
			Putchar(tape[pos]);
			Inc(ref pos);
			tape[pos] += 34;
			Putchar(tape[pos]);
			tape[pos] += 3;
			Putchar(tape[pos]);
			tape[pos] += 7;
			Putchar(tape[pos]);
			tape[pos] -= 17;
			Putchar(tape[pos]);
			tape[pos] -= 2;
			Dec(ref pos);
			Putchar(tape[pos]);
			Inc(ref pos);
			tape[pos] -= 2;
			Putchar(tape[pos]);
			tape[pos] += 11;
			Putchar(tape[pos]);
			Putchar(tape[pos]);
			tape[pos] -= 3;
			Dec(ref pos);
			Putchar(tape[pos]);
			Inc(ref pos);
			tape[pos]--;
			Putchar(tape[pos]);
			tape[pos] += 13;
			Putchar(tape[pos]);
			tape[pos] -= 8;
			Putchar(tape[pos]);
			tape[pos] -= 12;
			Putchar(tape[pos]);
			tape[pos] += 13;
			Putchar(tape[pos]);
			tape[pos] += 5;
			Putchar(tape[pos]);
		}
	}
}
