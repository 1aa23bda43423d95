/*
 * Android input filter that rejects edits which produce a number outside the configured bounds. It
 * rebuilds the text the field would hold after the edit and parses it culture-invariantly. When
 * the value passes the bound check it returns null, so Android keeps the edit. Otherwise it shows
 * a toast and returns an empty sequence, which drops the typed characters.
 */
using System;

using Android.Runtime;
using Android.Text;
using Galdelor.Core.Common;
using Galdelor.Core.Services.UI;
using MvvmCross.Platform;

namespace Galdelor.Droid.Helpers
{
    public class InputFilterMinMax : Java.Lang.Object, IInputFilter
    {
        private decimal? _min;
        private decimal? _max;

        public InputFilterMinMax(decimal? min, decimal? max)
        {
            _min = min;
            _max = max;
        }

        public Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend)
        {
            try
            {
                // The candidate text is the existing text with dstart..dend replaced by the
                // inserted slice; e.g. dest "12" with "5" typed at the end gives "125".
                string portion = source.ToString().Substring(start, end - start);
                string newValStr = dest.ToString().Substring(0, dstart) + portion + dest.ToString().Substring(dend, dest.ToString().Length - dend);

                // An empty result, where everything was deleted, is allowed so the field can be
                // cleared.
                if (string.IsNullOrEmpty(newValStr))
                {
                    return null; // keep original
                }

                // Text that fails to parse skips this check and reaches the rejection below, as do
                // exceptions caught here.
                if (newValStr.TryParseInvariant(out decimal newVal))
                {
                    if (!(_min != null && _min <= 10 && _min > newVal) && (_max == null || _max >= newVal))
                        return null; // keep original
                }

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            Mvx.Resolve<IToastService>().MakeToast(string.Format("Value must be between {0} and {1}".Loc(), _min, _max), Lengths.Short);
            return Android.Runtime.CharSequence.ArrayFromStringArray(new[] { "" })[0];
        }
    }
}
