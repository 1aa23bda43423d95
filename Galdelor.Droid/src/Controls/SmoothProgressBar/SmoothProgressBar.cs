using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Galdelor.Droid.Controls.SmoothProgressBar
{
    /// <summary>
    /// Indeterminate progress bar shown while no percentage is known; its look is the ColorsShape it
    /// holds.
    /// </summary>
    public class SmoothProgressBar : View
    {
        public SmoothProgressBar(Context context)
            : this(context, null)
        {
        }

        public SmoothProgressBar(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Shape = new ColorsShape(4f, new[] { Color.White.ToArgb(), Color.Gray.ToArgb() });
        }

        public ColorsShape Shape { get; }
    }
}
