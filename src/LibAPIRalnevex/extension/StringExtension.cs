using System;

namespace LibAPIRalnevex.@extension
{
    /// <summary>
    /// StringExtension
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// Convert string to INT
        /// </summary>
        public static int ToInt(this string value)
        {
            // Null gives 0 without attempting a parse.
            if (value == null) return 0;

            // On failure, TryParse leaves 0. So "abc", "" and out-of-range input such as
            // "99999999999" all give 0, indistinguishable from "0".
            int.TryParse(value, out int valueInt);

            return valueInt;
        }

        /// <summary>
        /// Gets Value Or Empty
        /// </summary>
        public static string ValueOrEmpty(this string value)
        {
            // Only null is replaced. An empty or whitespace string is returned unchanged.
            if (value == null)  return string.Empty;
            
            return value;
        }
    }
}
