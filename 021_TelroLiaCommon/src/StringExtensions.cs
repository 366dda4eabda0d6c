/*
 * String helpers that tolerate null input: one caps a string's length, the other turns null into
 * an empty string.
 */
namespace TelroLia.Common
{
    using System;
    // ---------- STRING EXTENSIONS ---------- C#
    public static class StringExtensions
    {
        public static string Truncate(this string str, int length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException("length", "Length must be >= 0");

            if (str == null)
                return null;

            // Taking the smaller length keeps Substring in range: "abcdef" with length 3 gives
            // "abc", and with length 10 gives the whole string.
            int takelength = Math.Min(str.Length, length);
            return str.Substring(0, takelength);
        }
        public static string NoNull(this string str)
        {
            return (!string.IsNullOrEmpty(str) ? str : "");
        }
    }
}
