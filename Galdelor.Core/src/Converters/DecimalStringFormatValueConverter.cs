/*
 * Formats decimals or numeric strings for display using a pattern passed as the binding parameter.
 * It also parses edited text back to a decimal, accepting either comma or dot as the separator.
 */
using MvvmCross.Platform.Converters;
using System;
using System.Globalization;
using Galdelor.Core.Helpers;
using MvvmCross.Platform;
using Galdelor.Core.Common;

namespace Galdelor.Core.Converters
{
    public class DecimalStringFormatValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return "";
            }

            if (parameter == null)
            {
                // Without a parameter, the pattern shows at most one decimal place; for example
                // 3.14 becomes 3.1 and 2 stays 2.
                parameter = "{0:0.#}";
            }

            try
            {
                // Minus one marks a value that has not been read yet, and only values above it are
                // formatted. Negative numbers and types other than string or decimal are therefore
                // returned as their ToString text. An unparseable string is set to 0 by TryParse
                // and so is shown as 0.
                var correctValue = decimal.MinusOne;

                string result = value.ToString();

                if (value is string)
                {
                    Extensions.TryParseInvariant((string)value, out correctValue);
                }
                else if (value is decimal)
                {
                    correctValue = (decimal)value;
                }

                if (correctValue > decimal.MinusOne)
                {
                    result = string.Format(parameter.ToString(), correctValue, CultureInfo.InvariantCulture.NumberFormat);
                }
                return result;
            }
            catch (Exception e)
            {
                // On a formatting error, such as a malformed pattern, the error is logged and NaN
                // is returned.
                Mvx.Error(e.ToString());
                return Double.NaN;
            }
        }

        public override object ConvertBack(object value, Type targetType, 
            object parameter, CultureInfo culture)
        {
            if (value is string && String.IsNullOrEmpty((string)value))
            {
                return null;
            }

            var valueString = (string)value;
            // Drops one trailing separator so text still being typed, like "12." or "12,", parses
            // as 12; a lone "." is kept and parses to 0.
            if (valueString.EndsWith(".") || valueString.EndsWith(","))
            {
                if (valueString.Length > 1)
                {
                    valueString = valueString.Substring(0, valueString.Length - 1);
                }
            }

            Extensions.TryParseInvariant(valueString, out decimal value2);
            return value2;
        }
        
        /// <summary>
        /// Convenience overload for code outside bindings; targetType and culture are passed as
        /// null.
        /// </summary>
        public string Convert(object value, object parameter)
        {
            return (Convert(value, null, parameter, null)).ToString();
        }
    }
}
