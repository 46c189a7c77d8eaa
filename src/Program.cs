/*
 * Reads an integer from the console and prints which band it falls in (zero or below, up to 10, up
 * to 20, up to 30, or above 30), then waits for input before exiting.
 */
using System;

namespace ConditionalStatement
{
    class Program
    {
        static void Main(string[] args)
        {
            int NumberTo;
            Console.Write("Enter a Your Lucky Number: ");
            string luckyNumber = Console.ReadLine();
            // Empty text or non-numeric text throws FormatException, and values outside int range
            // throw OverflowException.
            NumberTo =Convert.ToInt32(luckyNumber);
            if (NumberTo <= 0)
            {
                Console.Write("You have Enter 0 or Less than 0 Number ");
            }
            else if (NumberTo > 0 && NumberTo <= 10)
            {
                Console.Write("You have Enter value is Grater than 1 and Less than 10");
            }
            else if (NumberTo > 10 && NumberTo <= 20)
            {
                Console.Write("You have Enter value is Grater than 11 and Less than 20");
            }
            else if (NumberTo > 20 && NumberTo <= 30)
            {
                Console.Write("You have enter value is Greter than 21 and Less than 30");
            }
            else
            {
                Console.Write("You have enter value is Greter than 30");
            }

            // Blocks for further input so the message stays visible before Main returns.
            Console.Read();
        }
    }
}
