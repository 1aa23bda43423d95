/*
 * Binding converter that replaces a text key with its localized text through the Loc extension;
 * the parameter and culture are ignored.
 */
using System;
using System.Globalization;
using Galdelor.Core.Common;
using MvvmCross.Platform.Converters;

namespace Galdelor.Core.Converters
{
    public class LocValueConverter : MvxValueConverter<string, string>
    {
        protected override string Convert(string value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.Loc();
        }
    }
}
