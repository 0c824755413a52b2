/*
 * Maps an integer to "Fizz" (multiple of 3), "Bizz" (of 5), "FizzBizz" (both) or its own decimal
 * text.
 */
using System;

namespace NUnitClassLib
{
    public class FizzBizz
    {
        public string checkFizzBuzz(int number)
        {
            string str = string.Empty;
            // Checked first so 15 yields "FizzBizz", not "Fizz".
            if (number % 3 == 0 && number % 5 == 0)
                str = "FizzBizz";
            else
            if (number % 3 == 0)
                str = "Fizz";
            else
            if (number % 5 == 0)
                str = "Bizz";
            else
                str = Convert.ToString(number);
            return (str);
        }
    }
}
