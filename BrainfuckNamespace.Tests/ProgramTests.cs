using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace BrainfuckNamespace.Tests
{
    // The tests swap the process-wide console, so they stay in one class and run one at a time.
    public class ProgramTests
    {
        /// <summary>
        /// Runs the entry point of a referenced program, such as "001_BrainfuckNamespace", with the
        /// given standard input, and returns all it writes.
        /// </summary>
        static string Run(string program, string input = "")
        {
            var output = new StringWriter();
            var (oldOut, oldIn) = (Console.Out, Console.In);
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            try
            {
                Assembly.Load(program).EntryPoint!.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            return output.ToString();
        }

        /// <summary>
        /// Checks a long output by its readable start, its length in characters and a SHA-256 of
        /// its bytes (every character written is a byte, so Latin-1 keeps each as it is).
        /// </summary>
        static void AssertLong(string output, string start, int length, string sha256)
        {
            Assert.StartsWith(start, output);
            Assert.Equal(length, output.Length);
            Assert.Equal(sha256, Convert.ToHexString(SHA256.HashData(Encoding.Latin1.GetBytes(output))));
        }

        [Fact]
        public void Program001WritesHiAndComputedCharacters() =>
            AssertLong(Run("001_BrainfuckNamespace"), "Hi", 46503,
                "4AFE0E674E359CD4F78D48AB6E4E0FDD47F8A27E5AF3E6D30AEE9C3622A6068C");

        [Fact]
        public void Program002WritesItsComputedText() =>
            AssertLong(Run("002_BrainfuckNamespace"), "redditgffkvi", 370,
                "CBE0DD0146152CB8ACD6944DC7E3FDE3DA4F21C76745274DCC19BD9A0951CCB0");

        [Fact]
        public void Program003WritesCharacters104To255ThenZero()
        {
            var expected = new string(Enumerable.Range(104, 152).Select(c => (char)c).ToArray()) + "\0";
            Assert.Equal(expected, Run("003_BrainfuckNamespace"));
        }

        [Fact]
        public void Program004EchoesInputLinesUntilByte5() =>
            // Two lines, an empty line between them, and byte 5 to end.
            AssertLong(Run("004_BrainfuckNamespace", "ab\n\ncd\u0005\n"), "hello world", 3016,
                "ED0B158F3810FF0FAC0993C9C1538A55EC7DA98100C2A60B1B8C0B5916755141");

        [Fact]
        public void Program005WritesHelloAndComputedCharacters() =>
            AssertLong(Run("005_BrainfuckNamespace"), "hello", 445,
                "A99DFE13929F5F8E2302424D7E256C9EED7ECF801BE67016386916374E59D98F");

        [Fact]
        public void Program006WritesILoveAllHumans() =>
            Assert.Equal("I love all humans", Run("006_BrainfuckNamespace"));
    }
}
