// Stand-in for Mono.Android (not served by any registry): Android.Widget (text views with filters and
// editor actions, buttons, layouts, spinner, toasts) and the support-library classes the app uses
// (Android.Support.V4/V7/Design: AppCompatActivity, ActionBar, Toolbar, DrawerLayout, FileProvider, TextInputEditText).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Views
{
    /// <summary>
    /// Widget state is kept in plain properties and fields, not in a native view, and listeners run
    /// synchronously on the calling thread. TextView does most of the work: text that is set and
    /// text that is typed both go through its input filters, and then the before, on and after
    /// change notifications are raised. Spinner, Toast, the keyboard and FileProvider pass their
    /// work to the Os class.
    /// </summary>
    public class KeyEvent : Java.Lang.Object
    {
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        TextVariationUri = 0x10,
        TextVariationEmailAddress = 0x20,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000,
        NumberVariationPassword = 0x10,
        TextFlagCapCharacters = 0x1000,
        TextFlagMultiLine = 0x20000
    }
}

namespace Android.Widget
{
    public interface ICheckable : IJavaObject
    {
        bool Checked { get; set; }

        void Toggle();
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1
    }

    public class TextView : View
    {
        public enum BufferType
        {
            Normal = 0,
            Spannable = 1,
            Editable = 2
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, [GeneratedEnum] ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }

            public KeyEvent Event { get; }
        }

        private static readonly Dictionary<string, InputTypes> InputTypeNames = new Dictionary<string, InputTypes>
        {
            ["text"] = InputTypes.ClassText,
            ["textUri"] = InputTypes.ClassText | InputTypes.TextVariationUri,
            ["textEmailAddress"] = InputTypes.ClassText | InputTypes.TextVariationEmailAddress,
            ["textPassword"] = InputTypes.ClassText | InputTypes.TextVariationPassword,
            ["textVisiblePassword"] = InputTypes.ClassText | InputTypes.TextVariationVisiblePassword,
            ["textCapCharacters"] = InputTypes.ClassText | InputTypes.TextFlagCapCharacters,
            ["textMultiLine"] = InputTypes.ClassText | InputTypes.TextFlagMultiLine,
            ["number"] = InputTypes.ClassNumber,
            ["numberDecimal"] = InputTypes.ClassNumber | InputTypes.NumberFlagDecimal,
            ["numberSigned"] = InputTypes.ClassNumber | InputTypes.NumberFlagSigned,
            ["numberPassword"] = InputTypes.ClassNumber | InputTypes.NumberVariationPassword,
            ["phone"] = InputTypes.ClassPhone
        };

        private static readonly Dictionary<string, ImeAction> ImeActionNames = new Dictionary<string, ImeAction>
        {
            ["actionDone"] = ImeAction.Done, ["actionNext"] = ImeAction.Next, ["actionGo"] = ImeAction.Go,
            ["actionSend"] = ImeAction.Send, ["actionSearch"] = ImeAction.Search, ["actionNone"] = ImeAction.None,
            ["actionPrevious"] = ImeAction.Previous
        };

        private string _text = "";
        private IInputFilter[] _filters = new IInputFilter[0];

        public TextView(Context context) : base(context)
        {
            SetText(new Java.Lang.String(""), DefaultBufferType);
        }

        public TextView(Context context, IAttributeSet attrs) : this(context, attrs, 0, 0)
        {
        }

        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs, defStyleAttr, 0)
        {
        }

        public TextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Hint = Resolved(attrs, "hint");
            foreach (var name in (AndroidAttr(attrs, "inputType") ?? "").Split('|'))
            {
                if (InputTypeNames.TryGetValue(name.Trim(), out var type))
                {
                    InputType |= type;
                }
            }
            // Only a single action name is recognised here. A combined value, with a flag after a
            // bar, matches nothing and leaves ImeOptions unspecified, whereas Android accepts such
            // combinations.
            if (ImeActionNames.TryGetValue(AndroidAttr(attrs, "imeOptions") ?? "", out var action))
            {
                ImeOptions = action;
            }
            if (int.TryParse(Resolved(attrs, "maxLength"), out var maxLength))
            {
                _filters = new IInputFilter[] { new InputFilterLengthFilter(maxLength) };
            }
            SetText(new Java.Lang.String(Resolved(attrs, "text") ?? ""), DefaultBufferType);
        }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal virtual BufferType DefaultBufferType => BufferType.Normal;

        public string Text
        {
            get => _text;
            set => SetText(new Java.Lang.String(value), DefaultBufferType);
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            // This returns a new plain copy of the stored string, so any spans given through the
            // setter are lost, unlike Android, which returns the text with its spans.
            get => new SpannedText(_text);
            set => SetText(value, DefaultBufferType);
        }

        public string Hint { get; set; }

        public InputTypes InputType { get; set; }

        public ImeAction ImeOptions { get; set; }

        public Typeface Typeface { get; private set; }

        public void SetTypeface(Typeface tf)
        {
            Typeface = tf;
        }

        public void SetTypeface(Typeface tf, [GeneratedEnum] TypefaceStyle style)
        {
            Typeface = tf == null ? Typeface.DefaultFromStyle(style) : tf.Style == style ? tf : Typeface.Create(tf, style);
        }

        public event EventHandler<TextChangedEventArgs> BeforeTextChanged;

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>Sets the text: each input filter sees it (with an empty destination), as Android's setText does.</summary>
        public virtual void SetText(Java.Lang.ICharSequence text, BufferType type)
        {
            // The BufferType argument is ignored and the text is always kept as a plain string,
            // whereas Android stores an Editable or a Spannable according to it.
            var value = text?.ToString() ?? "";
            foreach (var filter in _filters)
            {
                var filtered = filter.FilterFormatted(new SpannedText(value), 0, value.Length, new SpannedText(""), 0, 0);
                if (filtered != null)
                {
                    value = filtered.ToString();
                }
            }
            ReplaceText(value, 0, _text.Length);
        }

        public void SetText(string text, BufferType type)
        {
            SetText(new Java.Lang.String(text), type);
        }

        /// <summary>The user types: the editable's whole content is replaced, the filters see the current text as destination.</summary>
        internal void TypeText(string text)
        {
            var value = text ?? "";
            foreach (var filter in _filters)
            {
                var filtered = filter.FilterFormatted(new SpannedText(value), 0, value.Length, new SpannedText(_text), 0, _text.Length);
                if (filtered != null)
                {
                    value = filtered.ToString();
                }
            }
            ReplaceText(value, 0, _text.Length);
        }

        private void ReplaceText(string value, int start, int before)
        {
            BeforeTextChanged?.Invoke(this, new TextChangedEventArgs(new SpannedText(_text), start, before, value.Length));
            _text = value;
            OnTextChanged(new SpannedText(value), start, before, value.Length);
            TextChanged?.Invoke(this, new TextChangedEventArgs(new SpannedText(_text), start, before, value.Length));
            AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs(new SpannedText(_text)));
        }

        protected virtual void OnTextChanged(Java.Lang.ICharSequence text, int start, int lengthBefore, int lengthAfter)
        {
        }

        public void SetFilters(IInputFilter[] filters)
        {
            _filters = filters ?? new IInputFilter[0];
        }

        public IInputFilter[] GetFilters() => _filters.ToArray();

        public virtual bool OnCheckIsTextEditor() => false;

        /// <summary>The action the keyboard's enter key shows: the declared one, else Next when a focusable view follows, else Done.</summary>
        internal ImeAction EffectiveImeAction => ImeOptions != ImeAction.Unspecified ? ImeOptions : FocusSearch(FocusSearchDirection.Forward) != null ? ImeAction.Next : ImeAction.Done;

        /// <summary>The keyboard's action key: listeners first, then Next moves the focus and Done closes the keyboard.</summary>
        public void OnEditorAction([GeneratedEnum] ImeAction actionCode)
        {
            var args = new EditorActionEventArgs(false, actionCode, null);
            EditorAction?.Invoke(this, args);
            if (args.Handled)
            {
                return;
            }
            // Only Next and Done act in this stub, and Previous does nothing, while Android moves
            // the focus backward for Previous.
            if (actionCode == ImeAction.Next)
            {
                FocusSearch(FocusSearchDirection.Forward)?.RequestFocus(FocusSearchDirection.Forward);
            }
            else if (actionCode == ImeAction.Done)
            {
                Os.KeyboardShown = false;
            }
        }

        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs)
        {
            if (!OnCheckIsTextEditor())
            {
                return null;
            }
            // Only the IME options are copied into the EditorInfo, so outAttrs.InputType keeps
            // whatever the caller put there, whereas Android also fills in the input type and
            // other fields.
            outAttrs.ImeOptions = (ImeFlags)(int)ImeOptions;
            return new BaseInputConnection(this, true);
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public EditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public EditText(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal override bool DefaultFocusable => true;

        internal override BufferType DefaultBufferType => BufferType.Editable;

        public int SelectionStart { get; private set; }

        public int SelectionEnd { get; private set; }

        public void SetSelection(int index) => SetSelection(index, index);

        public void SetSelection(int start, int stop)
        {
            // An out-of-range position throws a plain Java.Lang.RuntimeException here, where
            // Android throws IndexOutOfBoundsException, so a catch for that narrower type does not
            // see it.
            if (start < 0 || stop < 0 || start > Text.Length || stop > Text.Length)
            {
                throw new Java.Lang.RuntimeException($"setSpan ({start} ... {stop}) ends beyond length {Text.Length}");
            }
            SelectionStart = start;
            SelectionEnd = stop;
        }

        public override bool OnCheckIsTextEditor() => true;
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public Button(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public Button(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal override bool DefaultClickable => true;
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        public ImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            ImageResource = Android.Content.Res.ResourceTable.ReferenceId(AndroidAttr(attrs, "src"));
        }

        public int ImageResource { get; private set; }

        public void SetImageResource(int resId)
        {
            ImageResource = resId;
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs) : this(context, attrs, 0)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Indeterminate = bool.TryParse(Resolved(attrs, "indeterminate"), out var i) && i;
            Max = int.TryParse(Resolved(attrs, "max"), out var max) ? max : 100;
            Progress = int.TryParse(Resolved(attrs, "progress"), out var p) ? p : 0;
        }

        public bool Indeterminate { get; set; }

        public int Max { get; set; } = 100;

        /// <summary>
        /// Progress and Max are stored exactly as given, whereas Android clamps the progress into
        /// the range from 0 to max.
        /// </summary>
        public int Progress { get; set; }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : this(context, attrs, 0, 0)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs, defStyleAttr, 0)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Orientation = AndroidAttr(attrs, "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
        }

        public Orientation Orientation { get; set; }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context)
        {
        }

        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ScrollX { get; private set; }

        public int ScrollY { get; private set; }

        /// <summary>
        /// The position is stored as given, with no clamping to the child's size and no
        /// scroll-change notification, both of which Android's ScrollView applies.
        /// </summary>
        public void ScrollTo(int x, int y)
        {
            ScrollX = x;
            ScrollY = y;
        }

        /// <summary>
        /// This jumps at once to the target, while Android animates the scroll.
        /// </summary>
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, y);
    }

    public abstract class AdapterView : ViewGroup
    {
        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }

            public View View { get; }

            public int Position { get; }

            public long Id { get; }
        }

        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        /// <summary>
        /// The view is always passed as null and the id always equals the position, whereas Android
        /// passes the selected child view and the adapter's item id.
        /// </summary>
        protected void RaiseItemSelected(int position) => ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, null, position, position));
    }

    /// <summary>
    /// A drop-down list. Host hook: SetItems gives the entries (shown by ToString); the selection is reported
    /// to ItemSelected after the change, as Android does after its layout pass.
    /// </summary>
    public class Spinner : AdapterView
    {
        private int _reported = -1;

        public Spinner(Context context) : base(context)
        {
        }

        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal override bool DefaultClickable => true;

        public IReadOnlyList<object> Items { get; private set; } = new object[0];

        public int Count => Items.Count;

        public int SelectedItemPosition { get; private set; } = -1;

        public object SelectedItem => SelectedItemPosition >= 0 && SelectedItemPosition < Items.Count ? Items[SelectedItemPosition] : null;

        public void SetItems(IEnumerable<object> items)
        {
            Items = items?.ToList() ?? new List<object>();
            var position = Items.Count == 0 ? -1 : Math.Min(Math.Max(SelectedItemPosition, 0), Items.Count - 1);
            SelectedItemPosition = position;
            _reported = -1;
            ReportLater();
        }

        public void SetSelection(int position)
        {
            if (position < 0 || position >= Items.Count)
            {
                return;
            }
            SelectedItemPosition = position;
            ReportLater();
        }

        private void ReportLater()
        {
            Os.Post(() =>
            {
                if (SelectedItemPosition >= 0 && SelectedItemPosition != _reported)
                {
                    _reported = SelectedItemPosition;
                    RaiseItemSelected(SelectedItemPosition);
                }
            });
        }
    }

    public class GridView : AdapterView
    {
        public GridView(Context context) : base(context)
        {
        }

        public GridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class MediaController : FrameLayout
    {
        public interface IMediaPlayerControl : IJavaObject
        {
            int AudioSessionId { get; }

            int BufferPercentage { get; }

            int CurrentPosition { get; }

            int Duration { get; }

            bool IsPlaying { get; }

            bool CanPause();

            bool CanSeekBackward();

            bool CanSeekForward();

            void Pause();

            void SeekTo(int pos);

            void Start();
        }

        public MediaController(Context context) : base(context)
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    /// <summary>A toast: shown on the device's screen.</summary>
    public class Toast : Java.Lang.Object
    {
        private Toast(string text, ToastLength duration)
        {
            Text = text;
            Duration = duration;
        }

        public string Text { get; }

        public ToastLength Duration { get; }

        internal DateTime ShownAt;

        /// <summary>Still on screen: 2 s for a short toast, 3.5 s for a long one.</summary>
        public bool IsShowing => ShownAt != default && DateTime.UtcNow - ShownAt < TimeSpan.FromMilliseconds(Duration == ToastLength.Long ? 3500 : 2000);

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public static Toast MakeText(Context context, int resId, ToastLength duration) => new Toast(context.GetString(resId), duration);

        public void Show()
        {
            Os.ShowToast(this);
        }

        public override string ToString() => Text;
    }
}

namespace Android.Support.V7.App
{
    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar(Android.Support.V7.Widget.Toolbar toolbar)
        {
            Toolbar = toolbar;
        }

        internal Android.Support.V7.Widget.Toolbar Toolbar { get; }

        public string Title
        {
            get => Toolbar?.Title ?? _title;
            set
            {
                _title = value;
                if (Toolbar != null && DisplayShowTitleEnabled)
                {
                    Toolbar.Title = value;
                }
            }
        }

        private string _title;

        public bool DisplayShowTitleEnabled { get; private set; } = true;

        public bool DisplayHomeAsUpEnabled { get; private set; }

        public string HomeActionContentDescription { get; private set; }

        public void SetDisplayShowTitleEnabled(bool showTitle)
        {
            DisplayShowTitleEnabled = showTitle;
            if (Toolbar != null)
            {
                Toolbar.Title = showTitle ? _title : null;
            }
        }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            DisplayHomeAsUpEnabled = showHomeAsUp;
        }

        public void SetHomeActionContentDescription(string description)
        {
            HomeActionContentDescription = description;
        }
    }

    public class AppCompatActivity : Activity
    {
        private ActionBar _actionBar;

        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The toolbar set as action bar, else the window's own action bar.</summary>
        public ActionBar SupportActionBar => _actionBar ?? (_actionBar = new ActionBar(null) { Title = Title });

        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar)
        {
            _actionBar = toolbar == null ? null : new ActionBar(toolbar) { Title = Title };
        }

        protected override void OnTitleChanged(Java.Lang.ICharSequence title, Color color)
        {
            base.OnTitleChanged(title, color);
            if (_actionBar != null)
            {
                _actionBar.Title = title?.ToString();
            }
        }
    }

    public class ActionBarDrawerToggle : Java.Lang.Object
    {
        /// <summary>
        /// Every argument is ignored and SyncState does nothing, so no drawer indicator is drawn or
        /// kept in step with the drawer, unlike the support library's toggle, which listens to the
        /// drawer and updates the home button.
        /// </summary>
        public ActionBarDrawerToggle(Activity activity, Android.Support.V4.Widget.DrawerLayout drawerLayout, Android.Support.V7.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
        {
        }

        public void SyncState()
        {
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Title = Resolved(attrs, "title");
        }

        public string Title { get; set; }

        public string Subtitle { get; set; }
    }
}

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : ViewGroup
    {
        public DrawerLayout(Context context) : base(context)
        {
        }

        public DrawerLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
    }

    public abstract class FragmentTransaction : Java.Lang.Object
    {
        public abstract int Commit();
    }
}

namespace Android.Support.V4.Content
{
    public class FileProvider : Java.Lang.Object
    {
        /// <summary>A content uri for a file under one of the provider's configured roots (its paths xml).</summary>
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) => Os.FileProviderUri(authority, file);
    }
}

namespace Android.Support.Design.Widget
{
    public class TextInputEditText : Android.Widget.EditText
    {
        public TextInputEditText(Context context) : base(context)
        {
        }

        public TextInputEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public TextInputEditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected TextInputEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
