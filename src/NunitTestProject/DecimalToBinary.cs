/*
 * Converts an int to a binary string by repeated halving, collecting remainders lowest bit first,
 * reversing them with stringReverse and prefixing a minus for negatives.
 */
using System;

namespace NunitTestProject
{
    public class DecimalToBinary
    {
        public string getDecimalNumber(int num)
        {
            DecimalToBinary d = new DecimalToBinary();
            string prev = string.Empty;
            string prev1 = string.Empty;
            string sign = num < 0 ? "-" : string.Empty;

            // Digits are collected least significant first, e.g. 6 gives "011" before reversal.
            do
            {
                // Abs is needed because C# remainders keep the dividend's sign, so -5 % 2 is -1.
                prev = Convert.ToString(Math.Abs(num % 2));
                prev1 += prev;
                // Division truncates toward zero, so negatives also reach 0, and the do-while
                // makes 0 give "0".
                num /= 2;
            } while (num != 0);

            prev1 = sign + d.stringReverse(prev1);

            return prev1;
        }

        public string stringReverse(string prev1)
        {
            string rev = string.Empty;

            for (int i = prev1.Length - 1; i >= 0; i--)
            {

                rev += Convert.ToString(prev1[i]);
            }

            return rev;
        }
    }

    internal class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
