using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TelvoLix.Core.Extensions
{
    /// <summary>
    /// String helpers for shared builds and guide texts.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// UTF-8 bytes of the text as Base64
        /// </summary>
        public static string Base64Encode(this string plainText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
        }

        /// <summary>
        /// Text of UTF-8 bytes given as Base64; throws FormatException for invalid Base64
        /// </summary>
        public static string Base64Decode(this string base64EncodedData)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64EncodedData));
        }

        /// <summary>
        /// The text with all HTML tags removed
        /// </summary>
        public static string StripHTML(this string input)
        {
            return input == null ? null : Regex.Replace(input, "<.*?>", string.Empty);
        }
    }
}
