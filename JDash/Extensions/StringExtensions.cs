using System;

namespace JDash.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The number in the string, as Convert.ToInt32 reads it: null gives 0.
        /// </summary>
        public static int ToInt(this string value)
        {
            return Convert.ToInt32(value);
        }
    }
}
