/*
 * Draws a divider line through the centre of the view, horizontal when the view is wider than tall
 * and vertical otherwise, including when square. Dash gap, dash length, thickness and two colours
 * come from XML attributes read once in the constructor. When the second colour differs from the
 * first, a second line in that colour is drawn parallel to the first, offset by one thickness.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Galdelor.Droid.Controls
{
    public class TCDivider : View
    {
        private readonly Paint _mPaint;
        private readonly Paint _mPaint2;
        /// <summary>
        /// Dash sizes and thickness are in pixels; the attribute defaults are a gap of 6, a length
        /// of 2 and a thickness of 2.
        /// </summary>
        private readonly int _dashGap;
        private readonly int _dashLength;
        private readonly int _dashThickness;
        private readonly Color _color;
        private readonly Color _color2;

        public TCDivider(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var a = Context.Theme.ObtainStyledAttributes(attrs, Resource.Styleable.TCDivider, 0, 0);
            _dashGap = a.GetDimensionPixelSize(Resource.Styleable.TCDivider_dashGap, 6);
            _dashLength = a.GetDimensionPixelSize(Resource.Styleable.TCDivider_dashLength, 2);
            _dashThickness = a.GetDimensionPixelSize(Resource.Styleable.TCDivider_dashThickness, 2);
            _color = a.GetColor(Resource.Styleable.TCDivider_dividerColor, (int)Color.Black);
            // The second colour defaults to the first, which leaves _mPaint2 null, so only one
            // line is drawn.
            _color2 = a.GetColor(Resource.Styleable.TCDivider_dividerColor2, (int)_color);

            _mPaint = new Paint { AntiAlias = true, Color = _color };
            _mPaint.SetStyle(Paint.Style.Stroke);
            _mPaint.StrokeWidth = _dashThickness;
            // A zero gap leaves the first line solid, with no dash effect.
            if (_dashGap != 0)
            {
                _mPaint.SetPathEffect(new DashPathEffect(new float[] { _dashLength, _dashGap }, 0));
            }

            if (_color2 != _color)
            {
                _mPaint2 = new Paint { AntiAlias = true, Color = _color2 };
                _mPaint2.SetStyle(Paint.Style.Stroke);
                _mPaint2.StrokeWidth = _dashThickness;
                _mPaint2.SetPathEffect(new DashPathEffect(new float[] { _dashLength, _dashGap }, 0));
            }
            // The whole view is drawn through a software layer that uses the first paint.
            SetLayerType(LayerType.Software, _mPaint);
        }
        protected override void OnDraw(Canvas canvas)
        {
            if (Width > Height)
            {
                var halfHeight = Height * 0.5f;
                canvas.DrawLine(0, halfHeight, Width, halfHeight, _mPaint);
                if (_mPaint2 != null)
                {
                    // The second line sits one thickness below the first, so for a thickness of 2
                    // in a 10-pixel-high view the lines run at 5 and 7.
                    canvas.DrawLine(0, halfHeight + _dashThickness, Width, halfHeight + _dashThickness, _mPaint2);
                }
            }
            else
            {
                var halfWidth = Width * 0.5f;
                canvas.DrawLine(halfWidth, 0, halfWidth, Height, _mPaint);
                if (_mPaint2 != null)
                {
                    canvas.DrawLine(halfWidth + _dashThickness, 0, halfWidth + _dashThickness, Height, _mPaint2);
                }
            }
        }
    }
}
