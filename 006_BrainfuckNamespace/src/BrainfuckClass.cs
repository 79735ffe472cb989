using System;

namespace BrainfuckNamespace
{
	class BrainfuckClass
	{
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
			// Wraps only once, so count must not exceed cap.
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
			byte[] str = new byte[cap];
			int pos = 0;
			str[pos]++;
			// Cell 0 starts at 1 and gains 3 per pass, wrapping in byte arithmetic, so it reaches
			// 0 after 85 passes (1 + 255 = 256), leaving 85 in cell 1.
			while (str[pos] != 0)
			{
				Inc(ref pos);
				str[pos]++;
				Dec(ref pos);
				str[pos] += 3;
			}
			str[pos]++;
			Inc(ref pos);
			// 85 - 12 gives 73 here.
			str[pos] -= 12;
			Putchar(str[pos]);
			str[pos]++;
			Dec(ref pos);
			str[pos] += 31;
			Putchar(str[pos]);
			Inc(ref pos);
			str[pos] += 34;
			Putchar(str[pos]);
			str[pos] += 3;
			Putchar(str[pos]);
			str[pos] += 7;
			Putchar(str[pos]);
			str[pos] -= 17;
			Putchar(str[pos]);
			str[pos] -= 2;
			Dec(ref pos);
			Putchar(str[pos]);
			Inc(ref pos);
			str[pos] -= 2;
			Putchar(str[pos]);
			str[pos] += 11;
			Putchar(str[pos]);
			Putchar(str[pos]);
			str[pos] -= 3;
			Dec(ref pos);
			Putchar(str[pos]);
			Inc(ref pos);
			str[pos]--;
			Putchar(str[pos]);
			str[pos] += 13;
			Putchar(str[pos]);
			str[pos] -= 8;
			Putchar(str[pos]);
			str[pos] -= 12;
			Putchar(str[pos]);
			str[pos] += 13;
			Putchar(str[pos]);
			str[pos] += 5;
			Putchar(str[pos]);
		}
	}
}
