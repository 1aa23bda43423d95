/*
 * Maps a bound boolean to a color: true gives dark green and false gives red, with the parameter
 * and culture ignored.
 */
using MvvmCross.Plugins.Color;
using System;
using System.Globalization;
using MvvmCross.Platform.UI;

namespace Galdelor.Core.Converters
{
    public class BooleanExpressionToMvxColorValueConverter : MvxColorValueConverter<bool>
    {
        private readonly MvxColor _trueValueColor = MvxColors.DarkGreen;
        private readonly MvxColor _falseValueColor = MvxColors.Red;

        protected override MvxColor Convert(bool value, object parameter, CultureInfo culture)
        {
            return value ? _trueValueColor : _falseValueColor;
        }
    }
}
