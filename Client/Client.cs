/*
 * Gets a bonus and a tax from factory-made objects, adds them as integers, and prints the sum.
 */
using AbstractFactory;
using System;

namespace Client
{
    class Program
    {
        static void Main(string[] args)
        {
            // Each Calculate result is parsed from its text, so non-integer output throws
            // FormatException.
            int result = int.Parse(AF.GetInstance().CreateBonus().Calculate().ToString()) + int.Parse(AF.GetInstance().CreateTax().Calculate().ToString());
            Console.WriteLine(result);
            // Waits for input before exiting.
            Console.Read();
        }
    }
}
