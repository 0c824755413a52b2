/*
 * Builds the Fibonacci sequence from 0, 1, appending number further terms and printing each term
 * to the console.
 */
using System;
using System.Collections.Generic;

namespace NunitTestProject
{
    public class Fibonacci
    {
        public List<int> GetFibonacci(int number)
        {
            List<int> prev = new List<int>();
            int prev1 = 0;
            int prev2 = 1;
            int prev3 = 0;
            Console.WriteLine(prev1);
            Console.WriteLine(prev2);
            prev.Add(prev1);
            prev.Add(prev2);
            // A number of 3 gives 0, 1, 1, 2, 3; zero or negative returns just 0, 1.
            for (int i = 0; i < number; i++)
            {
                prev3 = prev1 + prev2;
                prev1 = prev2;
                prev2 = prev3;
                Console.WriteLine(prev3);
                prev.Add(prev3);
            }
            return prev;
        }
    }
}
