// Stand-in for MvvmCross's Android part (not served by any registry): bindable Android views: the
// inflater holder a binding context inflates through, and the spinner whose entries come from ItemsSource.
using System.Collections;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace MvvmCross.Binding.Droid.Views
{
    public interface IMvxLayoutInflaterHolder
    {
        LayoutInflater LayoutInflater { get; }
    }

    public class MvxSpinner : Spinner
    {
        private IEnumerable _itemsSource;

        public MvxSpinner(Context context) : base(context)
        {
        }

        public MvxSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public IEnumerable ItemsSource
        {
            get => _itemsSource;
            set
            {
                _itemsSource = value;
                SetItems(value?.Cast<object>());
            }
        }
    }
}
