/*
 * NUnit tests for the same helpers: each case compares a returned string or number, and the
 * Fibonacci test also captures what that method writes to the console.
 */
using System;
using System.IO;
using NUnit.Framework;
using NUnitClassLib;

namespace NunitTestProject
{
    public class Tests
    {
        [TestCase(3, "Fizz")]
        [TestCase(5, "Bizz")]
        [TestCase(15, "FizzBizz")]
        [TestCase(7, "7")]
        public void CheckFizzBuzz(int number, string expected)
        {
            Assert.AreEqual(expected, new FizzBizz().checkFizzBuzz(number));
        }

        [Test]
        public void Addition()
        {
            Assert.AreEqual(5, new Addition().addition(2, 3));
        }

        [TestCase(6, "110")]
        [TestCase(0, "0")]
        public void GetDecimalNumber(int num, string expected)
        {
            Assert.AreEqual(expected, new DecimalToBinary().getDecimalNumber(num));
        }

        [Test]
        public void GetFibonacci()
        {
            // Saves the real console writer so that the finally block restores it even when the
            // assertion throws; otherwise later output would still go into this StringWriter.
            TextWriter console = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                Assert.AreEqual(new[] { 0, 1, 1, 2, 3 }, new Fibonacci().GetFibonacci(3));
            }
            finally
            {
                Console.SetOut(console);
            }
            // Input 3 must also print 0, 1, 1, 2, 3, each value on its own line and followed by a
            // newline.
            Assert.AreEqual(string.Join(Environment.NewLine, 0, 1, 1, 2, 3) + Environment.NewLine, writer.ToString());
        }
    }
}
