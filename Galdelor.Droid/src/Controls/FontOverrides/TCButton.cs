/*
 * A Button that takes a font asset, upper-casing and a checked state from XML attributes. Init
 * reads the CustomFonts set and then the TCButton set. SetText upper-cases every text while
 * AllCaps is true. Changing Checked calls RefreshDrawableState, whose OnCreateDrawableState adds
 * the checked state so state-list drawables can style the button.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;
using System.Text;

namespace Galdelor.Droid.Controls.FontOverrides
{
    public class TCButton : Button, ICheckable
    {
        /// <summary>
        /// Android's checked state, merged into the drawable state while the button is checked.
        /// </summary>
        private static readonly int[] CHECKED_STATE_SET = { Android.Resource.Attribute.StateChecked };

        private bool _checked;

        public bool AllCaps { get; set; }

        /// <summary>
        /// Skips Init, so AllCaps and Checked stay false and the default font is kept.
        /// </summary>
        public TCButton(Context context) : base(context) { }

        public TCButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context, attrs);
        }

        public TCButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context, attrs, defStyleAttr);
        }

        /// <summary>
        /// Reads the CustomFonts and TCButton styleable attributes.
        /// </summary>
        private void Init(Context context, IAttributeSet attrs, int? defStyleAttr = null)
        {
            TypedArray a;
            if (defStyleAttr.HasValue)
            {
                // Attributes missing from attrs fall back to the style named by defStyleAttr; no
                // default style resource is given.
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts, defStyleAttr.Value, 0);
            }
            else
            {
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts);
            }
            var font = a.GetString(Resource.Styleable.CustomFonts_customFont);
            // Text assigned by the base constructor from XML is set before this line runs, so it
            // is set again once AllCaps is known.
            AllCaps = a.GetBoolean(Resource.Styleable.CustomFonts_allCaps, false);
            if (AllCaps)
            {
                Text = Text;
            }
            SetCustomFont(font);
            // The TypedArray is released here and must not be read again; the variable is reused
            // for the second attribute set.
            a.Recycle();

            if (defStyleAttr.HasValue)
            {
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.TCButton, defStyleAttr.Value, 0);
            }
            else
            {
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.TCButton);
            }
            // _checked starts false, so only a true value here refreshes the drawable state.
            Checked = a.GetBoolean(Resource.Styleable.TCButton_isChecked, false);
            a.Recycle();
        }

        public override void SetText(Java.Lang.ICharSequence text, BufferType type)
        {
            // Null becomes an empty string. With AllCaps, "ok" is shown as "OK".
            if (text == null)
            {
                text = new Java.Lang.String("");
            }
            else if (AllCaps)
            {
                text = new Java.Lang.String(text.ToString().ToUpper());
            }
            base.SetText(text, type);
        }

        private void SetCustomFont(string asset)
        {
            Android.Graphics.Typeface tf = (Context.ApplicationContext as DroidApp).GetTypeface(asset);
            // A missing typeface leaves the current font unchanged.
            if (tf == null)
                return;

            // Keeps the current bold or italic style so that swapping the typeface does not drop
            // it.
            TypefaceStyle styl = TypefaceStyle.Normal;
            if (Typeface != null)
            {
                styl = Typeface.Style;
            }

            SetTypeface(tf, styl);
        }


        public virtual bool Checked
        {
            get { return _checked; }
            set
            {
                // Equal values return early, avoiding a redundant drawable refresh.
                if (value != _checked)
                {
                    _checked = value;
                    RefreshDrawableState();
                }
            }
        }
        public void Toggle()
        {
            Checked = !_checked;
        }

        protected override int[] OnCreateDrawableState(int extraSpace)
        {
            // One extra slot is requested so the checked state fits when it is merged into the
            // array.
            var drawableState = base.OnCreateDrawableState(extraSpace + 1);
            if (Checked)
            {
                MergeDrawableStates(drawableState, CHECKED_STATE_SET);
            }
            return drawableState;
        }
    }
}
