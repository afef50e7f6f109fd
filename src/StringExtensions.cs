/*
 * Adds a string Reverse extension that reverses a copied character array into a new string, so
 * "abc" gives "cba".
 */
using System;
using System.Linq;

namespace App.Common
{
    public static class StringExtensions
    {
        public static string Reverse(this string data)
        {
            char[] dataArray = data.ToCharArray();

            Array.Reverse(dataArray);
            return new string(dataArray);
        }
    }
}
