/*
 * A text input that adds font, upper-casing, numeric range, length, no-space and decimal-place
 * rules to TextInputEditText. Range, length and upper-casing become input filters kept in _filters
 * and pushed with SetFilters whenever MinValue, MaxValue or MaxLength change. Spaces and decimal
 * places are enforced after the fact in OnTextChanged by rewriting Text. Those rewrites call back
 * into OnTextChanged, and _shouldSetText marks the decimal ones so the nested call only forwards
 * to the base and places the caret. On losing focus, a whole number below MinValue is replaced by
 * MinValue and a toast is shown.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Galdelor.Core.Common;
using Galdelor.Core.Services.UI;
using Galdelor.Core.Services.ViewModel;
using Galdelor.Droid.Helpers;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;
using System.Collections.Generic;
using System.Linq;

namespace Galdelor.Droid.Controls.FontOverrides
{
    public class TCEditText : Android.Support.Design.Widget.TextInputEditText
    {
        public bool AllCaps { get; set; }

        public string CustomFont { get; set; }
        public string CustomFontHint { get; set; }

        /// <summary>
        /// Setting either bound rebuilds the range filter, but only once both bounds have values.
        /// </summary>
        private decimal? _minValue;
        public decimal? MinValue
        {
            get { return _minValue; }
            set
            {
                _minValue = value;
                RefreshMinMaxFilter();
            }
        }

        private decimal? _maxValue;
        public decimal? MaxValue
        {
            get { return _maxValue; }
            set
            {
                _maxValue = value;
                RefreshMinMaxFilter();
            }
        }

        /// <summary>
        /// Setting a value replaces the length filter; setting null leaves the old filter in place.
        /// </summary>
        private int? _maxLength;
        public int? MaxLength
        {
            get { return _maxLength; }
            set
            {
                _maxLength = value;
                RefreshLengthFilter();
            }
        }

        public bool PreventSpace { get; set; }

        /// <summary>
        /// Null turns decimal trimming off. A value of 0 removes any separator typed, and a
        /// positive value caps the digits after the last '.' or ','.
        /// </summary>
        public int? DecimalPoints { get; set; }

        /// <summary>
        /// SetFilters replaces the whole filter array, so every filter the control uses is kept
        /// here and pushed again after each change.
        /// </summary>
        private List<IInputFilter> _filters = new List<IInputFilter>();
        /// <summary>
        /// False while OnTextChanged rewrites the text for the decimal rules.
        /// </summary>
        private bool _shouldSetText = true;

        /// <summary>
        /// Used by the runtime when wrapping an existing Java object; Init is not run.
        /// </summary>
        protected TCEditText(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public TCEditText(Context context) : base(context)
        {
        }

        public TCEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context, attrs);
        }

        public TCEditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context, attrs, defStyleAttr);
        }

        public void SetCustomFont(string asset, TypefaceStyle? style = null)
        {
            // A null or empty asset, or one with no typeface, leaves the font as it is. Without an
            // explicit style, the current style is kept.
            if (!string.IsNullOrEmpty(asset))
            {
                var tf = (Context.ApplicationContext as DroidApp).GetTypeface(asset);
                if (tf == null)
                    return;

                if (!style.HasValue)
                {
                    TypefaceStyle styl = TypefaceStyle.Normal;
                    if (Typeface != null)
                    {
                        styl = Typeface.Style;
                    }

                    SetTypeface(tf, styl);
                }
                else
                {
                    SetTypeface(tf, style.Value);
                }
            }
        }

        public void Init(Context context, IAttributeSet attrs, int? defStyleAttr = null)
        {
            TypedArray a = defStyleAttr.HasValue ? context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts, defStyleAttr.Value, 0) : context.ObtainStyledAttributes(attrs, Resource.Styleable.CustomFonts);

            // Sentinels meaning the attribute is absent; an XML value equal to one of them is
            // treated as absent too.
            float floatErrorValue = -3.1415927F;
            int intErrorValue = -11223344;

            AllCaps = a.GetBoolean(Resource.Styleable.CustomFonts_allCaps, false);
            float readFromXmlMinVal = a.GetFloat(Resource.Styleable.CustomFonts_minValue, floatErrorValue);
            float readFromXmlMaxVal = a.GetFloat(Resource.Styleable.CustomFonts_maxValue, floatErrorValue);
            int readFromXmlMaxLength = a.GetInt(Resource.Styleable.CustomFonts_maxLength, intErrorValue);
            float leftPadding = a.GetDimension(Resource.Styleable.CustomFonts_leftPadding, 0);

            // A bound already set through its property keeps priority over the XML value.
            MinValue = MinValue ?? (readFromXmlMinVal != floatErrorValue ? (decimal?)readFromXmlMinVal : null);
            MaxValue = MaxValue ?? (readFromXmlMaxVal != floatErrorValue ? (decimal?)readFromXmlMaxVal : null);
            MaxLength = MaxLength ?? (readFromXmlMaxLength != intErrorValue ? (int?)readFromXmlMaxLength : null);

            PreventSpace = a.GetBoolean(Resource.Styleable.CustomFonts_preventSpace, false);

            if (AllCaps)
            {
                _filters.Add(new InputFilterAllCaps());
            }

            if (MinValue != null || MaxValue != null)
            {
                _filters.Add(new InputFilterMinMax(MinValue, MaxValue));
            }

            if (MaxLength != null)
            {
                _filters.Add(new InputFilterLengthFilter(MaxLength.Value));
            }

            // Replaces any filters set earlier on the view with the list built here.
            SetFilters(_filters.ToArray());

            CustomFont = a.GetString(Resource.Styleable.CustomFonts_customFont);
            CustomFontHint = a.GetString(Resource.Styleable.CustomFonts_customFontHint);

            // The hint font, when given, is applied instead of the text font.
            SetCustomFont(CustomFontHint ?? CustomFont);

            a.Recycle();

            if (leftPadding > 0)
            {
                // Only the left padding changes; the other sides keep their current values.
                SetPadding((int)leftPadding, PaddingTop, PaddingRight, PaddingBottom);
            }
        }

        protected override void OnTextChanged(Java.Lang.ICharSequence text, int start, int lengthBefore, int lengthAfter)
        {
            // This is a nested call from one of the decimal rewrites below. No rules run; only the
            // base handler and caret placement.
            if (!_shouldSetText)
            {
                base.OnTextChanged(text, start, lengthBefore, lengthAfter);
                SetSelectionBeforeExit(start, lengthAfter);
                return;
            }

            // This SetText is not guarded, so the nested call runs all rules on the space-free
            // text; "a b" becomes "ab".
            if (PreventSpace && Text.Contains(" "))
            {
                SetText(Text.Replace(" ", ""), BufferType.Editable);
            }

            if (DecimalPoints != null && !string.IsNullOrEmpty(Text))
            {
                if (!string.IsNullOrEmpty(Text))
                {
                    var lastTextChar = Text[Text.Length - 1];

                    // The text ends in a separator. With DecimalPoints 0, "12." becomes "12" and
                    // lengthAfter 0 keeps the caret at start. Otherwise the text stays so the user
                    // can go on typing decimals.
                    if (lastTextChar == '.' || lastTextChar == ',')
                    {
                        if (DecimalPoints == 0)
                        {
                            _shouldSetText = false;
                            SetText(Text.Replace(",", "").Replace(".", ""), BufferType.Editable);
                            _shouldSetText = true;
                            lengthAfter = 0;
                        }
                        else
                        {
                            base.OnTextChanged(text, start, lengthBefore, lengthAfter);
                            SetSelectionBeforeExit(start, lengthAfter);
                            return;
                        }
                    }
                }

                // Uses the last separator, so in "1,234.56" only "56" counts as decimals.
                var indexOfAnyNonIntCharacter = Text.LastIndexOfAny(new char[] { '.', ',' });

                // No separator means a whole number, which is never trimmed.
                if (indexOfAnyNonIntCharacter == -1)
                {
                    base.OnTextChanged(text, start, lengthBefore, lengthAfter);
                    SetSelectionBeforeExit(start, lengthAfter);
                    return;
                }

                // Example: DecimalPoints 2 and "12.345" gives "345". One character is removed from
                // the end, leaving "12.34". With DecimalPoints above 0, excess digits are cut from
                // the end, not at the caret; with 0, separators are removed instead.
                var decimalsString = Text.Substring(indexOfAnyNonIntCharacter).Replace(".", "").Replace(",", "");

                if (decimalsString.Length > DecimalPoints)
                {
                    var charsToRemove = decimalsString.Length - DecimalPoints.Value;
                    // With DecimalPoints 0, "1.5" has one decimal, one more than allowed, and
                    // becomes "15".
                    var newString = DecimalPoints == 0 ? Text.Replace(",", "").Replace(".", "") : Text.Substring(0, Text.Length - charsToRemove);
                    if (DecimalPoints == 0)
                    {
                        lengthAfter = 0;
                    }

                    _shouldSetText = false;
                    SetText(newString, BufferType.Editable);
                    _shouldSetText = true;
                }
            }

            // Runs for unchanged text and after a rewrite, with the original arguments except
            // where lengthAfter was zeroed.
            base.OnTextChanged(text, start, lengthBefore, lengthAfter);
            SetSelectionBeforeExit(start, lengthAfter);
        }

        /// <summary>
        /// Without focus the caret goes to the end. With focus it goes after the inserted text,
        /// clamped to the length because a rewrite may have shortened the text. For example, typing
        /// '5' at index 5 of "12.34" with DecimalPoints 2 gives 5 + 1 = 6, which is clamped to 5.
        /// </summary>
        private void SetSelectionBeforeExit(int start, int lengthAfter)
        {
            var textLength = Text.Length;

            if (!HasFocus)
            {
                SetSelection(textLength);
            }

            if (HasFocus)
            {
                var selection = start + lengthAfter;
                SetSelection(selection > textLength ? textLength : selection);
            }
        }

        protected override void OnFocusChanged(bool gainFocus, FocusSearchDirection direction, Android.Graphics.Rect previouslyFocusedRect)
        {
            base.OnFocusChanged(gainFocus, direction, previouslyFocusedRect);
            if (!gainFocus)
            {
                // Runs only when both bounds are set and the text parses as an int, so "1.5" is
                // skipped. Only a value below MinValue is corrected: with bounds 5 and 10, "3"
                // becomes "5".
                int numValue;
                if (MinValue != null && MaxValue != null &&
                    int.TryParse(Text, out numValue))
                {
                    if (MinValue > numValue)
                    {
                        // Logs the top view model and the current activity before the toast.
                        Mvx.Resolve<Galdelor.Core.Services.System.ILogService>()
                            .Debug($"TCEditText.cs: {Mvx.Resolve<ITopViewModelService>().GetTopViewModel()} CurrentActivity: {Mvx.Resolve<IMvxAndroidCurrentTopActivity>().Activity.LocalClassName}");
                        Mvx.Resolve<IToastService>().MakeToast(string.Format("Value must be between {0} and {1}".Loc(), MinValue, MaxValue), Lengths.Long);
                        Text = MinValue?.ToString() ?? "";
                    }
                }
            }
        }

        private void RefreshMinMaxFilter()
        {
            if (MinValue != null && MaxValue != null)
            {
                // Drops every earlier range filter before adding the new one.
                _filters.RemoveAll(r => r is InputFilterMinMax);
                _filters.Add(new InputFilterMinMax(MinValue.GetValueOrDefault(), MaxValue.GetValueOrDefault()));
                SetFilters(_filters.ToArray());
            }
        }

        private void RefreshLengthFilter()
        {
            if (MaxLength != null)
            {
                {
                    // Drops every earlier length filter before adding the new one.
                    _filters.RemoveAll(r => r is InputFilterLengthFilter);
                    _filters.Add(new InputFilterLengthFilter(MaxLength.GetValueOrDefault()));
                    SetFilters(_filters.ToArray());
                }
            }
        }

        //this is so "GoTo" next button work correctly
        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            IInputConnection connection = base.OnCreateInputConnection(outAttrs);
            // Clears only the NoEnterAction flag from the options the base filled in, keeping the
            // rest.
            outAttrs.ImeOptions &= ~ImeFlags.NoEnterAction;
            return connection;
        }

        //this is so we can jump to any next focusable item, even if disabled
        public override View FocusSearch([GeneratedEnum] FocusSearchDirection direction)
        {
            var result = base.FocusSearch(direction);

            if (result != null)
            {
                if (result.Enabled)
                {
                    return result;
                }
                else
                {
                    // A disabled result is skipped by searching again from it in the same
                    // direction; that view's own FocusSearch picks what is returned.
                    return result.FocusSearch(direction);
                }
            }

            return result;
        }
    }
}
