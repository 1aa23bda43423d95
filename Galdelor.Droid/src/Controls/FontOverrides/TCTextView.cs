/*
 * A TextView that applies a custom font from XML, can mark itself required with a star from
 * ValidationHelper, and can show a light font as a medium one when bold. SetText adds the star to
 * every text while IsRequired is true, and changing IsRequired rewrites the current text. Changing
 * IsBold re-applies the font stored in _customFont, so the light-to-medium choice follows it.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Galdelor.Core.Helpers;
using Galdelor.Droid;

namespace Galdelor.Droid.Controls.FontOverrides
{
    public class TCTextView : TextView
    {
        private string _customFont;

        private bool isRequired;
        public bool AllCaps { get; set; }

        public bool IsRequired
        {
            get { return isRequired; }
            set
            {
                if (isRequired != value)
                {
                    isRequired = value;
                    if (isRequired)
                    {
                        // Assigning Text goes through SetText below, which also calls AddStar
                        // while the view is required.
                        Text = ValidationHelper.AddStar(Text);
                    }
                    else
                    {
                        // isRequired is already false here, so SetText passes the RemoveStar
                        // result through unchanged.
                        Text = ValidationHelper.RemoveStar(Text);
                    }
                }
            }
        }

        private bool _isBold = false;

        public bool IsBold
        {
            get { return _isBold; }
            set
            {
                if (_isBold != value)
                {
                    _isBold = value;
                    SetCustomFont(_customFont);
                }
            }
        }

        /// <summary>
        /// Skips Init, so no font is read from XML and _customFont stays null.
        /// </summary>
        public TCTextView(Context context) : base(context)
        {
        }

        public TCTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context, attrs);
        }

        public TCTextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context, attrs, defStyleAttr);
        }

        public void SetCustomFont(string asset)
        {
            // Only "35Light.otf" is adjusted. When bold, it is swapped for "55Medium.otf": Normal
            // becomes Bold and Italic becomes BoldItalic. When not bold, Bold becomes Normal and
            // BoldItalic becomes Italic. For example, an italic view set to bold gets the medium
            // face with BoldItalic. Other assets keep the current style.
            var isLight = asset == "35Light.otf";

            if (isLight && IsBold)
            {
                asset = "55Medium.otf";
            }

            var tf = (Context.ApplicationContext as DroidApp).GetTypeface(asset);
            // A missing typeface leaves the font unchanged.
            if (tf == null)
                return;

            TypefaceStyle styl = TypefaceStyle.Normal;
            if (Typeface != null)
            {
                styl = Typeface.Style;
            }

            if (isLight)
            {
                if (IsBold)
                {
                    if (styl == TypefaceStyle.Italic)
                    {
                        styl = TypefaceStyle.BoldItalic;
                    }
                    if (styl == TypefaceStyle.Normal)
                    {
                        styl = TypefaceStyle.Bold;
                    }
                }
                else
                {
                    if (styl == TypefaceStyle.BoldItalic)
                    {
                        styl = TypefaceStyle.Italic;
                    }
                    if (styl == TypefaceStyle.Bold)
                    {
                        styl = TypefaceStyle.Normal;
                    }
                }
            }

            SetTypeface(tf, styl);
        }

        public void Init(Context context, IAttributeSet attrs, int? defStyleAttr = null)
        {
            TypedArray a;
            if (defStyleAttr.HasValue)
            {
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts, defStyleAttr.Value, 0);
            }
            else
            {
                a = context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts);
            }

            // Stored so that a later IsBold change can re-apply the same asset.
            _customFont = a.GetString(Resource.Styleable.CustomFonts_customFont);
            AllCaps = a.GetBoolean(Resource.Styleable.CustomFonts_allCaps, false);
            // Sets the field, not the property; the text the base constructor set from XML is set
            // again so that it gets its star.
            isRequired = a.GetBoolean(Resource.Styleable.CustomFonts_isRequired, false);
            if (isRequired)
            {
                Text = Text;
            }
            SetCustomFont(_customFont);
            a.Recycle();
        }

        public override void SetText(Java.Lang.ICharSequence text, BufferType type)
        {
            // Null becomes empty, so a required view with no text still gets AddStar of an empty
            // string.
            if (text == null)
            {
                text = new Java.Lang.String("");
            }

            if (IsRequired)
            {
                text = new Java.Lang.String(ValidationHelper.AddStar(text.ToString()));
            }

            base.SetText(text, type);
        }
    }
}
