/*
 * Prints the results of the addition, binary conversion, Fibonacci and FizzBuzz helpers for fixed
 * inputs, through the referenced test project.
 */
#:project ../src/NunitTestProject
using System;
using NUnitClassLib;
using NunitTestProject;

namespace Example
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(new Addition().addition(2, 3));
            Console.WriteLine(new DecimalToBinary().getDecimalNumber(6));
            Console.WriteLine(string.Join(", ", new Fibonacci().GetFibonacci(3)));
            Console.WriteLine(new FizzBizz().checkFizzBuzz(15));
        }
    }
}
