/*
 * Draws a stroked arc that starts at the top of the view and sweeps clockwise in proportion to
 * Progress, read as a percentage. Stroke width, stroke colour, an optional shadow and the initial
 * progress come from XML attributes. The paint is built once after those attributes are read.
 * OnMeasure sizes the view and places the arc's bounding rectangle inside it, and OnDraw uses that
 * rectangle. Setting Progress triggers a redraw.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Galdelor.Droid.Controls
{
    public class TcCircleProgress : View
    {
        private Paint circlePaint;
        private RectF circleRect;

        /// <summary>
        /// These initial values are overwritten by the constructor's attribute reads; with no
        /// attribute set, hasShadow ends up false rather than true.
        /// </summary>
        private int arcStrokeWidth = 10;
        private Color arcStrokeColor = Color.Black;
        private bool hasShadow = true;

        private int _progress;

        /// <summary>
        /// The value is not clamped; setting it schedules a redraw.
        /// </summary>
        public int Progress
        {
            get { return _progress; }
            set
            {
                _progress = value;
                Invalidate();
            }
        }

        public TcCircleProgress(Context context) : this(context, null)
        {
        }

        public TcCircleProgress(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        public TcCircleProgress(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            var a = context.Theme.ObtainStyledAttributes(attrs, Resource.Styleable.TcCircleProgress, 0, 0);
            try
            {
                hasShadow = a.GetBoolean(Resource.Styleable.TcCircleProgress_hasShadow, false);
                _progress = a.GetInteger(Resource.Styleable.TcCircleProgress_progress, 0);
                arcStrokeWidth = a.GetDimensionPixelSize(Resource.Styleable.TcCircleProgress_arcStrokeWidth, 10);
                arcStrokeColor = a.GetColor(Resource.Styleable.TcCircleProgress_arcStrokeColor, (int)Color.Black);
            }
            finally
            {
                // The attribute array is recycled even if a read throws.
                a.Recycle();
            }
            // Runs after the attributes are read because the paint takes its colour, width and
            // shadow from them. The paint is not rebuilt afterwards, so later changes to those
            // fields would not show.
            init();
        }

        private void init()
        {
            circlePaint = new Paint(PaintFlags.AntiAlias);
            circlePaint.Color = arcStrokeColor;
            circlePaint.SetStyle(Paint.Style.Stroke);
            circlePaint.StrokeWidth = arcStrokeWidth;
            if (hasShadow)
            {
                var shadowColor = Color.ParseColor("#7E000000");
                // The shadow has a blur radius of 12 with no offset, so it spreads evenly around
                // the arc.
                circlePaint.SetShadowLayer(12f, 0, 0, shadowColor);
                // When a shadow is used, the view draws through a software layer with this paint.
                SetLayerType(LayerType.Software, circlePaint);
            }
            // Placeholder bounds until OnMeasure sets the real ones.
            circleRect = new RectF(0, 0, 100, 100);
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // 100 pixels is used when the parent sets no exact size; under AtMost it is reduced to
            // the limit if the limit is smaller.
            int defaultWidth = 100;
            int defaultHeight = 100;

            MeasureSpecMode widthMode = MeasureSpec.GetMode(widthMeasureSpec);
            int widthSize = MeasureSpec.GetSize(widthMeasureSpec);
            MeasureSpecMode heightMode = MeasureSpec.GetMode(heightMeasureSpec);
            int heightSize = MeasureSpec.GetSize(heightMeasureSpec);
            int width;
            int height;
            //Measure Width
            if (widthMode == MeasureSpecMode.Exactly)
            {
                //Must be this size
                width = widthSize;
            }
            else if (widthMode == MeasureSpecMode.AtMost)
            {
                //Can't be bigger than...
                width = Math.Min(defaultWidth, widthSize);
            }
            else
            {
                //Be whatever you want
                width = defaultWidth;
            }

            //Measure Height
            if (heightMode == MeasureSpecMode.Exactly)
            {
                //Must be this size
                height = heightSize;
            }
            else if (heightMode == MeasureSpecMode.AtMost)
            {
                //Can't be bigger than...
                height = Math.Min(defaultHeight, heightSize);
            }
            else
            {
                //Be whatever you want
                height = defaultHeight;
            }
            // The inset keeps the stroke, and the shadow if any, inside the view. Example: a
            // stroke of 10 gives 10/2 = 5, plus 10 for the shadow gives 15, so in a 100x100 view
            // the arc's rectangle spans 15 to 85.
            var borderOffset = arcStrokeWidth / 2;
            if (hasShadow)
            {
                borderOffset += 10;// the graph will be much more smooth if we give some more place to let shadow flow
            }


            // The rectangle follows the measured size, not any size assigned later at layout.
            circleRect.Top = borderOffset;
            circleRect.Left = borderOffset;
            circleRect.Bottom = height - borderOffset;
            circleRect.Right = width - borderOffset;

            SetMeasuredDimension(width, height);
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            // Integer arithmetic: a progress of 37 gives 360*37 = 13320, and 13320/100 = 133
            // degrees. A progress of 100 or more gives a sweep of at least 360, which Android
            // draws as a full circle.
            var percentageAngle = 360 * _progress / 100;

            // A start angle of -90 degrees puts the arc's beginning at the top of the circle.
            canvas.DrawArc(circleRect, -90, percentageAngle, false, circlePaint);
        }
    }
}
