/*
 * Joins the command-line arguments into SharedValues.Text1, prints that text through the Reverse
 * extension, then prints the four counts and the amount.
 */
using System;
using App.Common;

namespace App.Common.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // No arguments give an empty string, never null.
            SharedValues.Text1 = string.Join(" ", args);

            Console.WriteLine(SharedValues.Text1.Reverse());
            Console.WriteLine("Counts: {0} {1} {2} {3}", SharedValues.GetCount1(), SharedValues.GetCount2(), SharedValues.GetCount3(), SharedValues.GetCount4());
            Console.WriteLine("Amount: {0}", SharedValues.GetAmount());
        }
    }
}
