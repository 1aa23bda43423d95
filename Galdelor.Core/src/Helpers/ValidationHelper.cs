/*
 * Adds or removes a trailing " *" marker on label text.
 */
using System;
using System.Collections.Generic;

namespace Galdelor.Core.Helpers
{
    public static class ValidationHelper
    {
        public static string AddStar(string text)
        {
            // Null or empty text is returned as is, and text already ending in '*' is left alone,
            // so "Name" becomes "Name *" while "Name*" stays.
            if (!string.IsNullOrEmpty(text))
            {
                if (text[text.Length - 1] != '*')
                {
                    text = text + " *";
                }
            }
            return text;
        }

        public static string RemoveStar(string text)
        {

            // Removes only the two-character " *" suffix, so "Name*" is returned unchanged.
            if (text.EndsWith(" *"))
            {
                return text.Remove(text.Length - 2);
            }
            else
            {
                return text;
            }
        }
    }
}
