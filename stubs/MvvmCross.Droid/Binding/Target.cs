// Stand-in for MvvmCross's Android part (not served by any registry): the Android target bindings the
// layouts use: a text view's Text (two-way on editable ones), a view's Click (a command, which also
// drives Enabled unless the view binds Enabled itself), a view's Visibility (bool, MvxVisibility from
// the Visibility plugin's converters, or ViewStates) and a spinner's SelectedItem (two-way).
using System;
using System.Linq;
using System.Windows.Input;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.Bindings;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Binding.Droid.Views;
using MvvmCross.Platform.UI;

namespace MvvmCross.Binding.Droid.Target
{
    public class MvxTextViewTextTargetBinding : MvxTargetBinding
    {
        private readonly TextView _view;
        private bool _subscribed;

        public MvxTextViewTextTargetBinding(TextView view)
            : base(view)
        {
            _view = view;
        }

        public override Type TargetType => typeof(string);

        public override MvxBindingMode DefaultMode => _view.OnCheckIsTextEditor() ? MvxBindingMode.TwoWay : MvxBindingMode.OneWay;

        public override void SetValue(object value)
        {
            var text = value?.ToString() ?? string.Empty;
            if (_view.Text != text)
            {
                _view.Text = text;
            }
        }

        public override void SubscribeToEvents()
        {
            _view.AfterTextChanged += OnAfterTextChanged;
            _subscribed = true;
        }

        private void OnAfterTextChanged(object sender, Android.Text.AfterTextChangedEventArgs e) => FireValueChanged(_view.Text);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed)
            {
                _view.AfterTextChanged -= OnAfterTextChanged;
                _subscribed = false;
            }
        }
    }

    public class MvxViewClickBinding : MvxTargetBinding
    {
        private readonly View _view;
        private readonly bool _drivesEnabled;
        private ICommand _command;

        public MvxViewClickBinding(View view)
            : base(view)
        {
            _view = view;
            var bindingText = view.Attributes?.GetAttributeValue(MvxAndroidBindingContext.BindingNamespace, MvxAndroidBindingContext.BindingAttribute);
            // This stub leaves Enabled alone when the view's own binding text also binds Enabled,
            // whereas MvvmCross's click binding always sets Enabled from the command's CanExecute.
            _drivesEnabled = !MvxBindingDescriptionParser.Parse(bindingText).Any(d => d.TargetName == "Enabled");
            _view.Click += OnClick;
        }

        public override Type TargetType => typeof(ICommand);

        /// <summary>Follows the source: a command assigned later replaces the one bound first.</summary>
        public override void SetValue(object value)
        {
            if (_command != null)
            {
                _command.CanExecuteChanged -= OnCanExecuteChanged;
            }
            _command = value as ICommand;
            if (_command != null)
            {
                _command.CanExecuteChanged += OnCanExecuteChanged;
            }
            RefreshEnabled();
        }

        private void OnClick(object sender, EventArgs e)
        {
            var command = _command;
            if (command != null && command.CanExecute(null))
            {
                command.Execute(null);
            }
        }

        private void OnCanExecuteChanged(object sender, EventArgs e) => RefreshEnabled();

        private void RefreshEnabled()
        {
            if (_drivesEnabled)
            {
                _view.Enabled = _command != null && _command.CanExecute(null);
            }
        }

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                _view.Click -= OnClick;
                if (_command != null)
                {
                    _command.CanExecuteChanged -= OnCanExecuteChanged;
                }
                _command = null;
            }
        }
    }

    public class MvxViewVisibilityBinding : MvxTargetBinding
    {
        private readonly View _view;

        public MvxViewVisibilityBinding(View view)
            : base(view)
        {
            _view = view;
        }

        public override Type TargetType => typeof(ViewStates);

        public override void SetValue(object value)
        {
            switch (value)
            {
                case ViewStates state:
                    _view.Visibility = state;
                    break;
                case MvxVisibility visibility:
                    _view.Visibility = visibility == MvxVisibility.Visible ? ViewStates.Visible
                        : visibility == MvxVisibility.Hidden ? ViewStates.Invisible : ViewStates.Gone;
                    break;
                case bool visible:
                    _view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
                    break;
                default:
                    _view.Visibility = value == null ? ViewStates.Gone : ViewStates.Visible;
                    break;
            }
        }
    }

    public class MvxSpinnerSelectedItemBinding : MvxTargetBinding
    {
        private readonly MvxSpinner _spinner;
        private bool _subscribed;

        public MvxSpinnerSelectedItemBinding(MvxSpinner spinner)
            : base(spinner)
        {
            _spinner = spinner;
        }

        public override Type TargetType => typeof(object);

        public override MvxBindingMode DefaultMode => MvxBindingMode.TwoWay;

        public override void SetValue(object value)
        {
            var items = _spinner.Items;
            for (var i = 0; i < items.Count; i++)
            {
                if (Equals(items[i], value))
                {
                    if (i != _spinner.SelectedItemPosition)
                    {
                        _spinner.SetSelection(i);
                    }
                    return;
                }
            }
        }

        public override void SubscribeToEvents()
        {
            _spinner.ItemSelected += OnItemSelected;
            _subscribed = true;
        }

        private void OnItemSelected(object sender, AdapterView.ItemSelectedEventArgs e) => FireValueChanged(_spinner.SelectedItem);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && _subscribed)
            {
                _spinner.ItemSelected -= OnItemSelected;
                _subscribed = false;
            }
        }
    }
}
