/*
 * A TextView that shows an icon glyph in place of an icon name. SetText clears a reused buffer.
 * For a name starting with "tc-", it switches to the Alsaza icon font and appends the glyph from
 * AlsazaIconFontDescriptor.Icons. The buffer is then shown, so names without the prefix and
 * unknown names show as empty text.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Galdelor.Droid.Common;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using Galdelor.Droid;

namespace Galdelor.Droid.Controls.FontOverrides
{
    public class TCIconView : TextView
    {
        private AlsazaIconFontDescriptor.EFonts _currentFont;
        private StringBuilder _iconCharacter = new StringBuilder(1);

        public TCIconView(Context context) : base(context)
        {
        }

        public TCIconView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public TCIconView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public override void SetText(Java.Lang.ICharSequence text, BufferType type)
        {
            // Cleared first so that no glyph from an earlier call remains.
            _iconCharacter.SetLength(0);
            if (text == null)
            {
                text = _iconCharacter;
            }
            else
            {
                var iconName = text.ToString();
                if (iconName.StartsWith("tc-"))
                {
                    SetCustomFont(AlsazaIconFontDescriptor.EFonts.Alsaza);
                    try
                    {
                        // An unknown name is logged as a warning and leaves the buffer empty.
                        _iconCharacter.Append(AlsazaIconFontDescriptor.Icons[iconName]);
                    }
                    catch (System.Collections.Generic.KeyNotFoundException)
                    {
                        Android.Util.Log.Warn("Icon", $"!!! Warning - {iconName} - Icon was not found !!!");
                    }
                }
                text = _iconCharacter;
            }

            base.SetText(text, type);
        }

        private void SetCustomFont(AlsazaIconFontDescriptor.EFonts font)
        {
            // Skips the work when the requested font is already recorded as applied.
            if (font == _currentFont)
                return;

            switch (font)
            {
                case AlsazaIconFontDescriptor.EFonts.Alsaza:
                    break;
                // Only the Alsaza font is handled. Other values leave the typeface and
                // _currentFont unchanged.
                default:
                    return;
            }

            var fontFile = "alsaza.ttf";
            var tf = (Context.ApplicationContext as DroidApp).GetTypeface(fontFile);
            // With no typeface, _currentFont stays as it was, so the next call tries again.
            if (tf == null)
                return;

            // Keeps the current bold or italic style.
            Android.Graphics.TypefaceStyle styl = Android.Graphics.TypefaceStyle.Normal;
            if (Typeface != null)
            {
                styl = Typeface.Style;
            }

            SetTypeface(tf, styl);

            _currentFont = font;
        }
    }
}
