using System;

namespace PelviMexUtilities
{
    /// <summary>
    /// Texts shared by the reports.
    /// </summary>
    public static class Strings
    {
        public const string KIND_CONTACT = "Contact";
        public const string ALL_INCLUDED = "All included";
        public const string COMMA = ", ";
        public const string ELLIPSIS = "...";
    }

    /// <summary>
    /// String helpers.
    /// </summary>
    public static class Stringsx
    {
        /// <summary>
        /// The text without leading and trailing white space; an empty string for null.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string TrimToEmpty(string text)
        {
            if (text == null)
                return "";

            return text.Trim();
        }
    }
}
