/*
 * A LinearLayout control that inflates a bound layout holding a text label, a SmoothProgressBar
 * and a two-layer determinate bar, and displays progress on them. Every constructor routes to
 * InitializeViews, which creates an MvvmCross binding context, inflates the layout, caches the
 * child views, applies optional XML attributes through the property setters and then selects the
 * progress mode. The determinate bar works by scaling its foreground view horizontally from the
 * left edge. Dispose clears bindings and drops the cached view references.
 */
using System;

using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Binding.Droid.Views;

using Galdelor.Droid.Controls.FontOverrides;

namespace Galdelor.Droid.Controls.SmoothProgressBar
{
	public class SmoothProgressLayout : LinearLayout, IMvxBindingContextOwner
	{
		IMvxAndroidBindingContext _bindingContext;

		Android.Views.View _view;
		TextView _textView;
		RelativeLayout _progressBarContent;
		Android.Views.View _progressBarContent_background;
		Android.Views.View _progressBarContent_foreground;
		SmoothProgressBar _progressBarSmooth;

		bool _isPercentageProgress;

		Color _progressColor;
		Color _progressBackgroundColor;

		int _maxProgress = 100;
		int _progress;

		string _text;

		public bool IsPercentageProgress
		{
			get { return _isPercentageProgress; }
			set
			{
				_isPercentageProgress = value;
				// SetProgressType only acts when the value is true; setting false leaves the
				// current visibility of both bars unchanged.
				SetProgressType(_isPercentageProgress);
			}
		}

		public Color ProgressColor
		{
			get { return _progressColor; }
			set
			{
				_progressColor = value;
				_progressBarContent_foreground.SetBackgroundColor(_progressColor);
				_progressBarContent_foreground.Invalidate();
			}
		}

		public Color ProgressBackgroundColor
		{
			get { return _progressBackgroundColor; }
			set
			{
				_progressBackgroundColor = value;
				_progressBarContent_background.SetBackgroundColor(_progressBackgroundColor);
				_progressBarContent_background.Invalidate();
			}
		}

		public int Progress
		{
			get
			{
				return _progress;
			}
			set
			{
				_progress = value;

				// The guard skips drawing when the bar is not yet cached, but the value is still
				// stored.
				if (_progressBarContent != null)
				{
					// Values above MaxProgress are clamped, so with MaxProgress 100, 150 gives
					// ScaleX 1.0 and 25 gives 0.25.
					var progress = _progress > MaxProgress ? MaxProgress : _progress;
					_progressBarContent_foreground.ScaleX = ((float)progress) / ((float)MaxProgress);
					_progressBarContent_foreground.Invalidate();
				}
			}
		}

		public int MaxProgress
		{
			get
			{
				return _maxProgress;
			}
			set
			{
				// Changing the maximum does not rescale the bar until Progress is next assigned.
				_maxProgress = value;
			}
		}

		public string Text
		{
			get { return _text; }
			set
			{
				_text = value;

				if (_textView != null)
				{
					_textView.Text = Text;
				}
			}
		}

		public new IMvxBindingContext BindingContext
		{
			get { return _bindingContext; }
			// The 'as' cast stores null for any context that is not an IMvxAndroidBindingContext.
			set { _bindingContext = value as IMvxAndroidBindingContext; }
		}

		public SmoothProgressLayout(Context context)
			: base(context)
		{
			InitializeViews(context, null);
		}

		public SmoothProgressLayout(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
			InitializeViews(context, attrs);
		}

		public SmoothProgressLayout(Context context, IAttributeSet attrs, int defStyleAttr)
			: base(context, attrs, defStyleAttr)
		{
			InitializeViews(context, attrs);
		}

		public SmoothProgressLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base(context, attrs, defStyleAttr, defStyleRes)
		{
			InitializeViews(context, attrs);
		}

		public void InitializeViews(Context context, IAttributeSet attrs)
		{
			// The hard cast requires the hosting context to implement IMvxLayoutInflaterHolder;
			// otherwise construction throws.
			_bindingContext = new MvxAndroidBindingContext(context, (IMvxLayoutInflaterHolder)context);

			Text = Galdelor.Core.Common.Extensions.Loc($"Downloading...");

			_view = this.BindingInflate(Resource.Layout.SmoothProgressLayout, this);

			_progressBarContent = (RelativeLayout)_view.FindViewById(Resource.Id.smoothProgressLayout_progressBarContent);
			_progressBarContent_background = _view.FindViewById(Resource.Id.smoothProgressLayout_progressBarContent_background);
			_progressBarContent_foreground = _view.FindViewById(Resource.Id.smoothProgressLayout_progressBarContent_foreground);
			// The foreground starts empty, with its pivot at the left edge so that scaling grows
			// the fill rightward.
			_progressBarContent_foreground.ScaleX = 0.0F;
			_progressBarContent_foreground.PivotX = 0.0F;

			_progressBarSmooth = (SmoothProgressBar)_view.FindViewById(Resource.Id.smoothProgressLayout_progressBarSmooth);

			_textView = _view.FindViewById<TCTextView>(Resource.Id.smoothProgressLayout_textView);
			_textView.Text = Text;

			if (attrs != null)
			{
				TypedArray ta = context.ObtainStyledAttributes(attrs, Resource.Styleable.SmoothProgressLayout);

				var isTextViewVisible = ta.GetBoolean(Resource.Styleable.SmoothProgressLayout_spl_textViewVisible, true);

				// The field is written directly, bypassing the setter, because SetProgressType
				// runs once after attribute parsing.
				_isPercentageProgress = ta.GetBoolean(Resource.Styleable.SmoothProgressLayout_spl_isPercentageProgress, false);

				// Applied with the default MaxProgress of 100, since no attribute sets the
				// maximum.
				Progress = ta.GetInt(Resource.Styleable.SmoothProgressLayout_spl_progress, 0);

				ProgressColor = ta.GetColor(Resource.Styleable.SmoothProgressLayout_spl_progressColor, Color.White);
				ProgressBackgroundColor = ta.GetColor(Resource.Styleable.SmoothProgressLayout_spl_progressBackground, Color.Argb(0, 167, 168, 172));

				var contentHeight = ta.GetDimensionPixelSize(Resource.Styleable.SmoothProgressLayout_spl_progressContentHeight, 0);

				_textView.Visibility = isTextViewVisible ? ViewStates.Visible : ViewStates.Gone;

				// The default of 0 keeps the height defined in the layout resource.
				if (contentHeight > 0)
				{
					_progressBarContent.LayoutParameters.Height = contentHeight;
				}

				// The TypedArray is recycled once all attributes are read.
				ta.Recycle();
			}

			SetProgressType(_isPercentageProgress);
		}

		void SetProgressType(bool isPercentageProgress)
		{
			if (isPercentageProgress)
			{
				_progressBarContent.Visibility = ViewStates.Visible;
				_progressBarSmooth.Visibility = ViewStates.Gone;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Bindings are cleared while the binding context is still referenced, before it is
			// nulled.
			this.ClearAllBindings();

			_bindingContext = null;

			_progressBarContent = null;
			_progressBarSmooth = null;
			_text = null;
			_textView = null;
			_view = null;

			base.Dispose(disposing);
		}
	}
}
