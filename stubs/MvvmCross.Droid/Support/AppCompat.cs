// Stand-in for MvvmCross's Android part (not served by any registry): the AppCompat activities. An
// activity makes sure the setup ran, loads its view model from the request its intent carries (built
// through the IoC container, Init/InitFromBundle with the request's parameters), makes it the DataContext
// of its binding context and binds the layouts it sets (SetContentView(int) inflates with MvxBind).
using System;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Bindings.Target;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Binding.Droid.Views;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Droid.Platform;
using MvvmCross.Droid.Views;
using MvvmCross.Platform;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace MvvmCross.Droid.Support.V7.AppCompat
{
    public class MvxAppCompatActivity : AppCompatActivity, IMvxView, IMvxBindingContextOwner, IMvxLayoutInflaterHolder
    {
        private IMvxViewModel _viewModel;

        public MvxAppCompatActivity()
        {
            BindingContext = new MvxAndroidBindingContext(this, this);
        }

        protected MvxAppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            BindingContext = new MvxAndroidBindingContext(this, this);
        }

        public IMvxBindingContext BindingContext { get; set; }

        public object DataContext
        {
            get => BindingContext.DataContext;
            set => BindingContext.DataContext = value;
        }

        public IMvxViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                _viewModel = value;
                DataContext = value;
            }
        }

        /// <summary>The view model type used when the intent carries no request and none is registered for this view.</summary>
        protected virtual Type ViewModelTypeHint => null;

        /// <summary>Splash screens initialize the setup themselves and have no view model.</summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            if (this is IMvxAndroidSplashScreenActivity)
            {
                return;
            }
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext).EnsureInitialized();
            if (ViewModel == null)
            {
                ViewModel = Mvx.Resolve<IMvxAndroidViewModelLoader>().Load(Intent, GetType(), ViewModelTypeHint);
            }
        }

        public override void SetContentView(int layoutResID)
        {
            SetContentView(this.BindingInflate(layoutResID, null));
        }

        protected override void OnDestroy()
        {
            BindingContext?.ClearAllBindings();
            base.OnDestroy();
        }
    }

    public class MvxAppCompatActivity<TViewModel> : MvxAppCompatActivity
        where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }

        protected override Type ViewModelTypeHint => typeof(TViewModel);
    }

    /// <summary>The AppCompat widgets' targets: a toolbar's Title and Subtitle.</summary>
    public static class MvxAppCompatSetupHelper
    {
        public static void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            foreach (var name in new[] { nameof(Toolbar.Title), nameof(Toolbar.Subtitle) })
            {
                registry.RegisterFactory(typeof(Toolbar), name, t => new MvxPropertyInfoTargetBinding(t, typeof(Toolbar).GetProperty(name)));
            }
        }
    }
}
