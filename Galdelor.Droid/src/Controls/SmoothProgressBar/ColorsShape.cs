/*
 * Draws a horizontal line across the vertical middle of the shape, split into equal-width
 * segments, one per colour in array order, using StrokeWidth on the supplied paint; an empty
 * colour array draws nothing.
 */
using Android.Graphics.Drawables.Shapes;
using Android.Graphics;

namespace Galdelor.Droid.Controls.SmoothProgressBar
{
    public class ColorsShape : Shape
    {
        private readonly int[] _colors;

        public ColorsShape(float strokeWidth, int[] colors)
        {
            StrokeWidth = strokeWidth;
            _colors = colors;
        }

        public float StrokeWidth { get; set; }

        public int[] Colors => _colors;

        public override void Draw(Canvas canvas, Paint paint)
        {
            var sectionWidth = 1f / _colors.Length;
            var i = 0;
            paint.StrokeWidth = StrokeWidth;
            foreach (var color in _colors)
            {
                paint.Color = new Color(color);
                // The pre-increment moves the index to this segment's end point, so with three
                // colours and Width 300 the segments span 0–100, 100–200 and 200–300.
                canvas.DrawLine(i * sectionWidth * Width, Height / 2f, (++i * sectionWidth) * Width, Height / 2f, paint);
            }
        }
    }
}
