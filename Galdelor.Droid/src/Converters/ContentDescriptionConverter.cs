/*
 * Binding converter that turns a non-null value into its text plus the suffix "_desc", e.g.
 * "save_button" becomes "save_button_desc", while null converts to null.
 */
using System;
using System.Globalization;
using Android.App;
using MvvmCross.Platform.Converters;

namespace Galdelor.Droid.Converters
{
    public class ContentDescriptionConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            return value + "_desc";
        }
    }
}
