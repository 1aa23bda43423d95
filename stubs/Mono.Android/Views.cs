// Stand-in for Mono.Android (not served by any registry): Android.Views (views as a plain tree with ids,
// visibility, focus and events; windows; options menus; surfaces), Android.Views.InputMethods, Android.Text.
// Nothing is rendered: sizes come from the layout parameters, drawing calls go to a recording canvas.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views.InputMethods;
using Android.Widget;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public enum FocusSearchDirection
    {
        Backward = 1,
        Forward = 2,
        Left = 17,
        Up = 33,
        Right = 66,
        Down = 130
    }

    public enum LayerType
    {
        None = 0,
        Software = 1,
        Hardware = 2
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 0x40000000,
        AtMost = unchecked((int)0x80000000)
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3
    }

    [Flags]
    public enum ShowAsAction
    {
        Never = 0,
        IfRoom = 1,
        Always = 2,
        WithText = 4,
        CollapseActionView = 8
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0,
        StateUnchanged = 1,
        StateHidden = 2,
        StateAlwaysHidden = 3,
        StateVisible = 4,
        StateAlwaysVisible = 5,
        AdjustResize = 0x10,
        AdjustPan = 0x20,
        AdjustNothing = 0x30
    }

    public enum SurfaceType
    {
        Normal = 0,
        Hardware = 1,
        Gpu = 2,
        PushBuffers = 3
    }

    public enum WindowFeatures
    {
        OptionsPanel = 0,
        NoTitle = 1,
        Progress = 2,
        ActionBar = 8
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
        Fullscreen = 0x400,
        ForceNotFullscreen = 0x800,
        DrawsSystemBarBackgrounds = unchecked((int)0x80000000)
    }

    public class InflateException : AndroidRuntimeException
    {
        public InflateException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }

    public interface IViewParent : IJavaObject
    {
        IViewParent Parent { get; }
    }

    public class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() : base((Context)null)
        {
        }

        /// <summary>
        /// themeResId is ignored, so no theme is applied to the wrapped context.
        /// </summary>
        public ContextThemeWrapper(Context @base, int themeResId) : base(@base)
        {
        }

        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class View : Java.Lang.Object
    {
        public static class MeasureSpec
        {
            private const int ModeMask = unchecked((int)0xC0000000);

            public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

            public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;

            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }

        private ViewStates _visibility;
        private ViewTreeObserver _observer;
        private Dictionary<int, Java.Lang.Object> _keyedTags;
        private int _measuredWidth = -1;
        private int _measuredHeight = -1;

        internal ViewGroup ParentGroup;
        internal Window AttachedWindow;

        public View(Context context)
        {
            Context = context;
            Enabled = true;
            Focusable = DefaultFocusable;
            FocusableInTouchMode = DefaultFocusable;
            Clickable = DefaultClickable;
        }

        internal virtual bool DefaultFocusable => false;

        internal virtual bool DefaultClickable => false;

        public View(Context context, IAttributeSet attrs) : this(context, attrs, 0, 0)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs, defStyleAttr, 0)
        {
        }

        /// <summary>
        /// defStyleAttr and defStyleRes are ignored. ApplyLayoutAttributes reads only id,
        /// visibility, enabled, clickable, focusable, focusableInTouchMode, contentDescription, the
        /// two layout sizes, padding and background, with no theme or style defaults.
        /// </summary>
        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context)
        {
            Attributes = attrs;
            ApplyLayoutAttributes(attrs);
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Enabled = true;
        }

        /// <summary>Host hook: the raw attributes of the layout element this view was inflated from (null if made in code).</summary>
        public IAttributeSet Attributes { get; internal set; }

        internal static string AndroidAttr(IAttributeSet attrs, string name) => attrs?.GetAttributeValue(LayoutAttributeSet.AndroidNs, name);

        internal static string Resolved(IAttributeSet attrs, string name) => Android.Content.Res.ResourceTable.Resolve(AndroidAttr(attrs, name));

        internal void ApplyLayoutAttributes(IAttributeSet attrs)
        {
            if (attrs == null)
            {
                return;
            }
            var id = Android.Content.Res.ResourceTable.ReferenceId(AndroidAttr(attrs, "id"));
            if (id != 0)
            {
                Id = id;
            }
            switch (AndroidAttr(attrs, "visibility"))
            {
                case "gone":
                    Visibility = ViewStates.Gone;
                    break;
                case "invisible":
                    Visibility = ViewStates.Invisible;
                    break;
            }
            if (bool.TryParse(Resolved(attrs, "enabled"), out var enabled))
            {
                Enabled = enabled;
            }
            if (bool.TryParse(Resolved(attrs, "clickable"), out var clickable))
            {
                Clickable = clickable;
            }
            if (bool.TryParse(Resolved(attrs, "focusable"), out var focusable))
            {
                Focusable = focusable;
            }
            if (bool.TryParse(Resolved(attrs, "focusableInTouchMode"), out var touchFocusable))
            {
                FocusableInTouchMode = touchFocusable;
            }
            ContentDescription = Resolved(attrs, "contentDescription") ?? ContentDescription;
            LayoutParameters = LayoutParameters ?? new ViewGroup.LayoutParams(Size(attrs, "layout_width"), Size(attrs, "layout_height"));
            var metrics = Context?.Resources?.DisplayMetrics;
            if (Android.Content.Res.ResourceTable.TryParseDimension(Resolved(attrs, "padding"), metrics, out var padding))
            {
                SetPadding((int)padding, (int)padding, (int)padding, (int)padding);
            }
            if (Android.Content.Res.ResourceTable.TryParseColor(Resolved(attrs, "background"), out var background))
            {
                SetBackgroundColor(background);
            }
        }

        private int Size(IAttributeSet attrs, string name)
        {
            var value = Resolved(attrs, name);
            if (value == "match_parent" || value == "fill_parent")
            {
                return ViewGroup.LayoutParams.MatchParent;
            }
            return Android.Content.Res.ResourceTable.TryParseDimension(value, Context?.Resources?.DisplayMetrics, out var px) ? (int)px : ViewGroup.LayoutParams.WrapContent;
        }

        public Context Context { get; }

        public int Id { get; set; }

        public ViewStates Visibility
        {
            get => _visibility;
            // Only stores the value. Hiding a focused view here leaves it focused and schedules no
            // layout, while Android clears its focus and relayouts.
            set => _visibility = value;
        }

        public bool Enabled { get; set; }

        public bool Clickable { get; set; }

        public bool Focusable { get; set; }

        public bool FocusableInTouchMode { get; set; }

        public bool Selected { get; set; }

        public Java.Lang.Object Tag { get; set; }

        public void SetTag(int key, Java.Lang.Object tag) => (_keyedTags ?? (_keyedTags = new Dictionary<int, Java.Lang.Object>()))[key] = tag;

        public Java.Lang.Object GetTag(int key) => _keyedTags != null && _keyedTags.TryGetValue(key, out var tag) ? tag : null;

        public string ContentDescription { get; set; }

        public float Alpha { get; set; } = 1f;

        public float Rotation { get; set; }

        public float ScaleX { get; set; } = 1f;

        public float ScaleY { get; set; } = 1f;

        public float PivotX { get; set; }

        public float PivotY { get; set; }

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public int MeasuredWidth => Math.Max(_measuredWidth, 0);

        public int MeasuredHeight => Math.Max(_measuredHeight, 0);

        /// <summary>No layout pass runs: the size is the measured one, else the fixed size of the layout parameters, else 0.</summary>
        public int Width => _measuredWidth >= 0 ? _measuredWidth : Math.Max(LayoutParameters?.Width ?? 0, 0);

        public int Height => _measuredHeight >= 0 ? _measuredHeight : Math.Max(LayoutParameters?.Height ?? 0, 0);

        /// <summary>
        /// Left and Top are always 0 and Right and Bottom equal Width and Height, so no view
        /// reports a position inside its parent as it would after an Android layout pass.
        /// </summary>
        public int Left => 0;

        public int Top => 0;

        public int Right => Width;

        public int Bottom => Height;

        public Color? BackgroundColor { get; private set; }

        public void SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
        }

        public LayerType LayerType { get; private set; }

        public virtual void SetLayerType(LayerType layerType, Paint paint)
        {
            LayerType = layerType;
        }

        public IViewParent Parent => ParentGroup;

        public View RootView
        {
            get
            {
                var view = this;
                while (view.ParentGroup != null)
                {
                    view = view.ParentGroup;
                }
                return view;
            }
        }

        internal Window OwnerWindow => RootView.AttachedWindow;

        public bool IsShown
        {
            get
            {
                for (var view = this; view != null; view = view.ParentGroup)
                {
                    if (view.Visibility != ViewStates.Visible)
                    {
                        return false;
                    }
                    if (view.ParentGroup == null)
                    {
                        return view.AttachedWindow != null;
                    }
                }
                return false;
            }
        }

        public bool IsFocused => OwnerWindow?.CurrentFocus == this;

        public virtual bool HasFocus
        {
            get
            {
                var focus = OwnerWindow?.CurrentFocus;
                for (var view = focus; view != null; view = view.ParentGroup)
                {
                    if (view == this)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public IBinder WindowToken => OwnerWindow?.Token;

        public ViewTreeObserver ViewTreeObserver
        {
            get
            {
                var root = RootView;
                return root._observer ?? (root._observer = new ViewTreeObserver());
            }
        }

        public event EventHandler Click;

        public event EventHandler<TouchEventArgs> Touch;

        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public virtual bool PerformClick()
        {
            if (Click == null)
            {
                return false;
            }
            Click(this, EventArgs.Empty);
            return true;
        }

        /// <summary>A finger tap: touch listeners first (a handled touch ends it), then the click.</summary>
        internal bool DispatchTap()
        {
            if (Touch != null)
            {
                var handled = false;
                foreach (var action in new[] { MotionEventActions.Down, MotionEventActions.Up })
                {
                    var args = new TouchEventArgs(true, MotionEvent.Obtain(0, 0, action, Width / 2f, Height / 2f, 0));
                    Touch(this, args);
                    handled |= args.Handled;
                }
                if (handled)
                {
                    return true;
                }
            }
            if (Focusable && FocusableInTouchMode && !IsFocused)
            {
                RequestFocus();
            }
            return PerformClick() || Touch != null;
        }

        public bool RequestFocus()
        {
            return RequestFocus(FocusSearchDirection.Down);
        }

        public bool RequestFocus(FocusSearchDirection direction)
        {
            if (!Focusable || Visibility != ViewStates.Visible)
            {
                return false;
            }
            var window = OwnerWindow;
            return window != null && window.SetFocus(this, direction);
        }

        /// <summary>
        /// Focus goes to nothing here. Android then hands focus to the first focusable view of the
        /// window.
        /// </summary>
        public void ClearFocus()
        {
            if (IsFocused)
            {
                OwnerWindow.SetFocus(null, FocusSearchDirection.Forward);
            }
        }

        internal void DispatchFocusChanged(bool gainFocus, FocusSearchDirection direction)
        {
            OnFocusChanged(gainFocus, direction, null);
            FocusChange?.Invoke(this, new FocusChangeEventArgs(gainFocus));
        }

        protected virtual void OnFocusChanged(bool gainFocus, [GeneratedEnum] FocusSearchDirection direction, Rect previouslyFocusedRect)
        {
        }

        /// <summary>The next focusable view of the window in tree order (forward/down) or the one before (backward/up).</summary>
        public virtual View FocusSearch([GeneratedEnum] FocusSearchDirection direction)
        {
            var all = new List<View>();
            RootView.CollectFocusable(all);
            var index = all.IndexOf(this);
            var backward = direction == FocusSearchDirection.Backward || direction == FocusSearchDirection.Up || direction == FocusSearchDirection.Left;
            var next = backward ? index - 1 : index + 1;
            return index < 0 || next < 0 || next >= all.Count ? null : all[next];
        }

        internal virtual void CollectFocusable(List<View> into)
        {
            if (Visibility == ViewStates.Visible && Focusable)
            {
                into.Add(this);
            }
        }

        public virtual IInputConnection OnCreateInputConnection(EditorInfo outAttrs) => null;

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        public int InvalidateCount { get; private set; }

        /// <summary>
        /// Only counts the call; no redraw is scheduled as on Android.
        /// </summary>
        public void Invalidate()
        {
            InvalidateCount++;
        }

        /// <summary>
        /// Does nothing here, where Android schedules a new measure and layout pass.
        /// </summary>
        public void RequestLayout()
        {
        }

        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        /// <summary>
        /// Uses 0 as the size for an Unspecified spec, where Android uses the suggested minimum
        /// size taken from the minimum width or height and the background.
        /// </summary>
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(GetDefaultSize(0, widthMeasureSpec), GetDefaultSize(0, heightMeasureSpec));
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            _measuredWidth = measuredWidth;
            _measuredHeight = measuredHeight;
        }

        public static int GetDefaultSize(int size, int measureSpec)
        {
            var mode = MeasureSpec.GetMode(measureSpec);
            return mode == MeasureSpecMode.AtMost || mode == MeasureSpecMode.Exactly ? MeasureSpec.GetSize(measureSpec) : size;
        }

        /// <summary>
        /// Calls only OnDraw. Unlike Android it draws no background, no children and no
        /// decorations.
        /// </summary>
        public void Draw(Canvas canvas)
        {
            OnDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        public int[] DrawableState { get; private set; } = new int[0];

        public void RefreshDrawableState()
        {
            DrawableState = OnCreateDrawableState(0);
        }

        /// <summary>
        /// Only enabled, focused and selected go into the array here; pressed, activated,
        /// window-focused and other Android states never appear. With extraSpace 2 and the view
        /// enabled and selected, the result is { StateEnabled, StateSelected, 0, 0 }.
        /// </summary>
        protected virtual int[] OnCreateDrawableState(int extraSpace)
        {
            var states = new List<int>();
            if (Enabled)
            {
                states.Add(Android.Resource.Attribute.StateEnabled);
            }
            if (IsFocused)
            {
                states.Add(Android.Resource.Attribute.StateFocused);
            }
            if (Selected)
            {
                states.Add(Android.Resource.Attribute.StateSelected);
            }
            var result = new int[states.Count + extraSpace];
            states.CopyTo(result);
            return result;
        }

        /// <summary>Writes the additional states into the free (zero) slots at the end of the base states.</summary>
        protected static int[] MergeDrawableStates(int[] baseState, int[] additionalState)
        {
            var i = baseState.Length - 1;
            while (i >= 0 && baseState[i] == 0)
            {
                i--;
            }
            Array.Copy(additionalState, 0, baseState, i + 1, additionalState.Length);
            return baseState;
        }

        public override string ToString()
        {
            var name = Android.Content.Res.ResourceTable.NameOf(Id);
            return GetType().Name + (name != null ? "#" + name : Id != 0 ? "#" + Id : "");
        }
    }

    public class ViewGroup : View, IViewParent
    {
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int FillParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        private readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        IViewParent IViewParent.Parent => Parent;

        public int ChildCount => _children.Count;

        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

        public int IndexOfChild(View child) => _children.IndexOf(child);

        public void AddView(View child) => AddView(child, -1, child?.LayoutParameters);

        public void AddView(View child, int index) => AddView(child, index, child?.LayoutParameters);

        public void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child == null)
            {
                throw new Java.Lang.IllegalArgumentException("Cannot add a null child view to a ViewGroup");
            }
            if (child.ParentGroup != null)
            {
                throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            }
            child.LayoutParameters = @params ?? new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
            child.ParentGroup = this;
            // An index past the end appends the child here, where Android throws
            // IndexOutOfBoundsException.
            _children.Insert(index < 0 || index > _children.Count ? _children.Count : index, child);
            Os.OnViewAttached(child);
        }

        public void RemoveView(View child)
        {
            if (_children.Remove(child))
            {
                Detach(child);
            }
        }

        public void RemoveViewAt(int index) => RemoveView(GetChildAt(index));

        public void RemoveAllViews()
        {
            foreach (var child in _children.ToList())
            {
                RemoveView(child);
            }
        }

        private void Detach(View child)
        {
            var window = OwnerWindow;
            if (window?.CurrentFocus != null && child.HasFocus)
            {
                window.SetFocus(null, FocusSearchDirection.Forward);
            }
            child.ParentGroup = null;
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
            {
                return this;
            }
            foreach (var child in _children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal override void CollectFocusable(List<View> into)
        {
            if (Visibility != ViewStates.Visible)
            {
                return;
            }
            base.CollectFocusable(into);
            foreach (var child in _children)
            {
                child.CollectFocusable(into);
            }
        }

        internal IEnumerable<View> Children => _children;
    }

    public class ViewTreeObserver : Java.Lang.Object
    {
        public interface IOnGlobalLayoutListener : IJavaObject
        {
            void OnGlobalLayout();
        }

        private readonly List<IOnGlobalLayoutListener> _listeners = new List<IOnGlobalLayoutListener>();

        /// <summary>
        /// Always true here. An Android observer becomes dead once it has been merged into the
        /// tree's observer, and then its methods throw.
        /// </summary>
        public bool IsAlive => true;

        public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener victim)
        {
            _listeners.Add(victim);
        }

        public void RemoveOnGlobalLayoutListener(IOnGlobalLayoutListener victim)
        {
            _listeners.Remove(victim);
        }

        public void RemoveGlobalOnLayoutListener(IOnGlobalLayoutListener victim)
        {
            _listeners.Remove(victim);
        }

        /// <summary>Called by the device after a layout pass (the activity shown, its content changed).</summary>
        internal void DispatchOnGlobalLayout()
        {
            foreach (var listener in _listeners.ToList())
            {
                listener.OnGlobalLayout();
            }
        }
    }

    /// <summary>An activity's window: a decor view holding the content, the focused view, flags.</summary>
    public class Window : Java.Lang.Object
    {
        private readonly HashSet<WindowFeatures> _features = new HashSet<WindowFeatures>();

        internal Window(Activity activity)
        {
            Activity = activity;
            var decor = new FrameLayout(activity) { Id = Android.Resource.Id.Content };
            decor.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            decor.AttachedWindow = this;
            ContentParent = decor;
        }

        internal Activity Activity { get; }

        internal FrameLayout ContentParent { get; }

        internal IBinder Token { get; } = new Binder();

        public View DecorView => ContentParent;

        public View CurrentFocus { get; private set; }

        public WindowManagerFlags Flags { get; private set; }

        public SoftInput SoftInputMode { get; private set; }

        public void AddFlags(WindowManagerFlags flags)
        {
            Flags |= flags;
        }

        public void ClearFlags(WindowManagerFlags flags)
        {
            Flags &= ~flags;
        }

        public void SetSoftInputMode(SoftInput mode)
        {
            SoftInputMode = mode;
        }

        public bool HasFeature(WindowFeatures feature) => _features.Contains(feature);

        /// <summary>
        /// Always succeeds, at any time. Android throws once content has been added to the window.
        /// </summary>
        internal bool RequestFeature(WindowFeatures feature)
        {
            _features.Add(feature);
            return true;
        }

        internal bool SetFocus(View view, FocusSearchDirection direction)
        {
            var old = CurrentFocus;
            if (old == view)
            {
                return true;
            }
            CurrentFocus = view;
            old?.DispatchFocusChanged(false, direction);
            view?.DispatchFocusChanged(true, direction);
            return true;
        }
    }

    public interface IMenu : IJavaObject
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);

        IMenuItem Add(string title);

        int Size();

        IMenuItem GetItem(int index);

        IMenuItem FindItem(int id);

        void Clear();
    }

    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }

        int GroupId { get; }

        int Order { get; }

        string Title { get; }

        bool IsVisible { get; }

        bool IsEnabled { get; }

        View ActionView { get; }

        IMenuItem SetVisible(bool visible);

        IMenuItem SetEnabled(bool enabled);

        void SetShowAsAction([GeneratedEnum] ShowAsAction actionEnum);

        IMenuItem SetActionView(View view);
    }

    internal sealed class MenuImpl : Java.Lang.Object, IMenu
    {
        private readonly List<MenuItemImpl> _items = new List<MenuItemImpl>();

        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItemImpl(groupId, itemId, order, title);
            var at = _items.FindLastIndex(i => i.Order <= order) + 1;
            _items.Insert(at, item);
            return item;
        }

        public IMenuItem Add(string title) => Add(0, 0, 0, title);

        public int Size() => _items.Count;

        public IMenuItem GetItem(int index) => _items[index];

        public IMenuItem FindItem(int id) => _items.FirstOrDefault(i => i.ItemId == id);

        public void Clear() => _items.Clear();

        internal IReadOnlyList<IMenuItem> Visible => _items.Where(i => i.IsVisible).ToList();
    }

    internal sealed class MenuItemImpl : Java.Lang.Object, IMenuItem
    {
        public MenuItemImpl(int groupId, int itemId, int order, string title)
        {
            GroupId = groupId;
            ItemId = itemId;
            Order = order;
            Title = title;
        }

        public int ItemId { get; }

        public int GroupId { get; }

        public int Order { get; }

        public string Title { get; }

        public bool IsVisible { get; private set; } = true;

        public bool IsEnabled { get; private set; } = true;

        public ShowAsAction ShowAsAction { get; private set; }

        public View ActionView { get; private set; }

        public IMenuItem SetVisible(bool visible)
        {
            IsVisible = visible;
            return this;
        }

        public IMenuItem SetEnabled(bool enabled)
        {
            IsEnabled = enabled;
            return this;
        }

        public void SetShowAsAction(ShowAsAction actionEnum)
        {
            ShowAsAction = actionEnum;
        }

        public IMenuItem SetActionView(View view)
        {
            ActionView = view;
            return this;
        }
    }

    public class MotionEvent : Java.Lang.Object
    {
        private float _x;
        private float _y;

        private MotionEvent()
        {
        }

        public MotionEventActions Action { get; private set; }

        public long EventTime { get; private set; }

        public float GetX() => _x;

        public float GetY() => _y;

        /// <summary>
        /// downTime and metaState are dropped. The event keeps only the action, the event time and
        /// the coordinates.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) =>
            new MotionEvent { Action = action, EventTime = eventTime, _x = x, _y = y };
    }

    public interface ISurfaceHolderCallback : IJavaObject
    {
        void SurfaceChanged(ISurfaceHolder holder, [GeneratedEnum] Format format, int width, int height);

        void SurfaceCreated(ISurfaceHolder holder);

        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    public interface ISurfaceHolder : IJavaObject
    {
        bool IsCreating { get; }

        void AddCallback(ISurfaceHolderCallback callback);

        void RemoveCallback(ISurfaceHolderCallback callback);

        void SetType([GeneratedEnum] SurfaceType type);

        void SetFixedSize(int width, int height);
    }

    /// <summary>A surface view's holder: the device creates the surface when the view is shown and destroys it when hidden.</summary>
    internal sealed class SurfaceHolderImpl : Java.Lang.Object, ISurfaceHolder
    {
        private readonly SurfaceView _view;
        private readonly List<ISurfaceHolderCallback> _callbacks = new List<ISurfaceHolderCallback>();
        private int _fixedWidth = -1;
        private int _fixedHeight = -1;

        internal SurfaceHolderImpl(SurfaceView view)
        {
            _view = view;
        }

        internal bool Created { get; private set; }

        public bool IsCreating { get; private set; }

        public SurfaceType Type { get; private set; }

        private int SurfaceWidth => _fixedWidth >= 0 ? _fixedWidth : _view.Width;

        private int SurfaceHeight => _fixedHeight >= 0 ? _fixedHeight : _view.Height;

        public void AddCallback(ISurfaceHolderCallback callback) => _callbacks.Add(callback);

        public void RemoveCallback(ISurfaceHolderCallback callback) => _callbacks.Remove(callback);

        public void SetType(SurfaceType type) => Type = type;

        public void SetFixedSize(int width, int height)
        {
            if (width == _fixedWidth && height == _fixedHeight)
            {
                return;
            }
            _fixedWidth = width;
            _fixedHeight = height;
            if (Created)
            {
                Os.Post(() =>
                {
                    if (Created)
                    {
                        foreach (var callback in _callbacks.ToList())
                        {
                            callback.SurfaceChanged(this, Format.Rgb565, SurfaceWidth, SurfaceHeight);
                        }
                    }
                });
            }
        }

        internal void Create()
        {
            Created = true;
            IsCreating = true;
            foreach (var callback in _callbacks.ToList())
            {
                callback.SurfaceCreated(this);
            }
            foreach (var callback in _callbacks.ToList())
            {
                callback.SurfaceChanged(this, Format.Rgb565, SurfaceWidth, SurfaceHeight);
            }
            IsCreating = false;
        }

        internal void Destroy()
        {
            Created = false;
            foreach (var callback in _callbacks.ToList())
            {
                callback.SurfaceDestroyed(this);
            }
        }
    }

    public class SurfaceView : View
    {
        public SurfaceView(Context context) : base(context)
        {
            Holder = new SurfaceHolderImpl(this);
        }

        public SurfaceView(Context context, IAttributeSet attrs) : this(context, attrs, 0, 0)
        {
        }

        public SurfaceView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs, defStyleAttr, 0)
        {
        }

        public SurfaceView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            Holder = new SurfaceHolderImpl(this);
        }

        public ISurfaceHolder Holder { get; }
    }

    internal static class ViewTree
    {
        internal static IEnumerable<View> Flatten(View root)
        {
            if (root == null)
            {
                yield break;
            }
            yield return root;
            if (root is ViewGroup group)
            {
                foreach (var child in group.Children.ToList())
                {
                    foreach (var view in Flatten(child))
                    {
                        yield return view;
                    }
                }
            }
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        ImeNull = 0,
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
        Previous = 7
    }

    [Flags]
    public enum ImeFlags
    {
        None = 0,
        NoFullscreen = 0x2000000,
        NavigatePrevious = 0x4000000,
        NavigateNext = 0x8000000,
        NoExtractUi = 0x10000000,
        NoAccessoryAction = 0x20000000,
        NoEnterAction = 0x40000000
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2
    }

    [Flags]
    public enum ShowFlags
    {
        Implicit = 1,
        Forced = 2
    }

    public class EditorInfo : Java.Lang.Object
    {
        public ImeFlags ImeOptions { get; set; }
    }

    public interface IInputConnection : IJavaObject
    {
        bool PerformEditorAction([GeneratedEnum] ImeAction editorAction);
    }

    public class BaseInputConnection : Java.Lang.Object, IInputConnection
    {
        private readonly TextView _view;

        public BaseInputConnection(View targetView, bool fullEditor)
        {
            _view = targetView as TextView;
        }

        public bool PerformEditorAction(ImeAction editorAction)
        {
            _view?.OnEditorAction(editorAction);
            return true;
        }
    }

    /// <summary>The soft keyboard: shown for a focused editor, hidden on request.</summary>
    public class InputMethodManager : Java.Lang.Object
    {
        /// <summary>
        /// The window token and flags are ignored, so the keyboard is hidden whatever window is
        /// passed. Android acts only when the token matches the window being served.
        /// </summary>
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            var wasShown = Os.KeyboardShown;
            Os.KeyboardShown = false;
            return wasShown;
        }

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            if (view == null || !view.IsFocused)
            {
                return false;
            }
            Os.KeyboardShown = true;
            return true;
        }
    }
}

namespace Android.Text
{
    public interface ISpanned : Java.Lang.ICharSequence
    {
    }

    public interface IEditable : ISpanned
    {
    }

    /// <summary>Plain text as Android's spanned/editable text (no spans are kept).</summary>
    internal sealed class SpannedText : Java.Lang.Object, IEditable
    {
        private readonly string _text;

        internal SpannedText(string text)
        {
            _text = text ?? "";
        }

        public char CharAt(int index) => _text[index];

        public int Length() => _text.Length;

        public Java.Lang.ICharSequence SubSequenceFormatted(int start, int end) => new SpannedText(_text.Substring(start, end - start));

        public override string ToString() => _text;
    }

    public interface IInputFilter : IJavaObject
    {
        Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend);
    }

    public class InputFilterAllCaps : Java.Lang.Object, IInputFilter
    {
        public Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend)
        {
            var part = source.ToString().Substring(start, end - start);
            var upper = part.ToUpper(System.Globalization.CultureInfo.CurrentCulture);
            return upper == part ? null : new SpannedText(upper);
        }
    }

    public class InputFilterLengthFilter : Java.Lang.Object, IInputFilter
    {
        public InputFilterLengthFilter(int max)
        {
            Max = max;
        }

        public int Max { get; }

        public Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend)
        {
            var keep = Max - (dest.Length() - (dend - dstart));
            if (keep <= 0)
            {
                return new SpannedText("");
            }
            if (keep >= end - start)
            {
                return null;
            }
            // Cuts at keep characters even when the last kept char is a high surrogate. Android's
            // LengthFilter drops that half pair, and returns empty if nothing is left.
            return source.SubSequenceFormatted(start, start + keep);
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(Java.Lang.ICharSequence text, int start, int before, int after)
        {
            Text = text?.ToString() ?? "";
            Start = start;
            BeforeCount = before;
            AfterCount = after;
        }

        public IEnumerable<char> Text { get; }

        public int Start { get; }

        public int BeforeCount { get; }

        public int AfterCount { get; }
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
        public AfterTextChangedEventArgs(IEditable editable)
        {
            Editable = editable;
        }

        public IEditable Editable { get; }
    }
}
