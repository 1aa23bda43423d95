/*
 * Base activity for MvvmCross screens that wraps each page layout inside a shared drawer container
 * with a toolbar. It forwards lifecycle, back, menu and permission events to the view model when
 * that is a ViewModelBase. OnCreate subscribes to the view model's property changes and decides
 * whether a custom menu is needed. SetContentView builds the container, page and toolbar in that
 * order, and OnPostCreate fills the toolbar title and subtitle before calling AfterInit. Menu
 * items built in OnCreateOptionsMenu are matched back to the view model's list by their position
 * when selected.
 */
using System;
using System.Linq;


using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;

using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.AppCompat;
using MvvmCross.Platform;

using Galdelor.Core.Common;
using static Galdelor.Core.Helpers.Log;
using Galdelor.Core.Services;
using Galdelor.Core.Services.System;
using Galdelor.Core.Services.UI;
using Galdelor.Core.ViewModels;
using Galdelor.Droid.Controls.FontOverrides;
using Galdelor.Droid.Services;


using MenuItem = Galdelor.Core.Common.MenuItem;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace Galdelor.Droid.Views.ViewsBase
{
    public abstract class ViewBase<T> : MvxAppCompatActivity<T>
        where T : class, MvvmCross.Core.ViewModels.IMvxViewModel
    {
        /// <summary>
        /// Set in OnCreate when the view model has menu items; OnCreateOptionsMenu builds custom
        /// items only then.
        /// </summary>
        private bool _shouldBeMenuCreated;
        /// <summary>
        /// Views from the container layout, kept so the page and toolbar can be inflated into them;
        /// they are cleared in OnDestroy and disposed in Dispose.
        /// </summary>
        private ViewGroup _drawerContainerView;
        private ViewGroup _drawerInnerView;
        private Toolbar _toolbarView;

        /// <summary>
        /// Page layout resource for subclasses to override; the default 0 means OnCreate sets no
        /// content view.
        /// </summary>
        public virtual int Layout { get { return 0; } }

        protected override void OnCreate(Bundle bundle)
        {
            // Makes the framework setup ready before the base activity's creation runs.
            MvvmCross.Droid.Platform.MvxAndroidSetupSingleton.EnsureSingletonAvailable(ApplicationContext)?.EnsureInitialized();

            // Any failure while creating is logged and closes the activity instead of leaving a
            // half-built screen.
            try
            {
                base.OnCreate(bundle);
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    this.Window?.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                }

                if (Layout != 0)
                {
                    SetContentView(Layout);
                }
                var viewModelBase = ViewModel as ViewModelBase;
                if (viewModelBase != null)
                {
                    viewModelBase.PropertyChanged += ViewModelPropertyChanged;
                    // A null list yields a null count, which is not greater than 0, so the flag
                    // stays false.
                    _shouldBeMenuCreated = viewModelBase.GetMenuItems()?.Count > 0;
                }
            }
            catch (Exception e)
            {
                // handle exception
                Log.Error("ViewBase", e.ToString());
                // just exit
                Finish();
            }
        }

        public override void SetContentView(int layoutResId)
        {
            // The container is inflated with no parent and becomes the real content view only at
            // the end.
            _drawerContainerView = (ViewGroup) MvvmCross.Binding.Droid.BindingContext.MvxBindingContextOwnerExtensions
                .BindingInflate(this, GetContainerLayoutId(), null);
            _drawerInnerView = (ViewGroup) _drawerContainerView.FindViewById(Resource.Id.drawerInnerView);
            _toolbarView = (Toolbar) _drawerContainerView.FindViewById(Resource.Id.toolbar);
            // The toolbar must become the support action bar before SupportActionBar is used on
            // the next line.
            SetSupportActionBar(_toolbarView);
            SupportActionBar.SetHomeActionContentDescription("navigate_back_desc");

            // The page layout is attached inside the container's inner view rather than set as the
            // content directly.
            MvvmCross.Binding.Droid.BindingContext.MvxBindingContextOwnerExtensions.BindingInflate(this, layoutResId,
                _drawerInnerView, true);

            var toolbarContainer = (ViewGroup) _drawerContainerView.FindViewById(Resource.Id.toolbar_container);
            MvvmCross.Binding.Droid.BindingContext.MvxBindingContextOwnerExtensions.BindingInflate(this,
                GetToolbarLayoutId(), toolbarContainer, true);

            // Passing a View selects the base overload that takes a view, so this int override is
            // not entered again.
            base.SetContentView(_drawerContainerView);
        }

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            // Runs after OnCreate and SetContentView, so the toolbar views exist; AfterInit on the
            // view model is called last, once title and subtitle are filled.
            RefreshTitle();
            var subtitleView = FindViewById<TCTextView>(Resource.Id.title);
            if (subtitleView != null)
                subtitleView.Selected = true;
            (ViewModel as ViewModelBase)?.AfterInit();
        }

        private void ViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only these three view model properties affect the toolbar; other changes are
            // ignored.
            if (e.PropertyName == "Title"
                || e.PropertyName == "Subtitle"
                || e.PropertyName == "TitleMenuVisible")
            {
                RefreshTitle();
            }
        }

        protected virtual void RefreshTitle()
        {
            var vm = ViewModel as ViewModelBase;

            // An empty view model title keeps the activity's current Title, which is still pushed
            // to the toolbar view.
            if (!string.IsNullOrEmpty(vm?.Title))
            {
                Title = vm.Title;
            }

            SetTitle(Title);

            if (vm != null)
            {
                SetTitleMenuVisibility(vm.TitleMenuVisible);
                SetSubtitle(vm.Subtitle);

            }


        }

        private void SetTitleMenuVisibility(bool titleMenuVisible)
        {
            var titleMenu = FindViewById<TCIconView>(Resource.Id.title_menu);
            if (titleMenu != null)
            {
                if (titleMenuVisible)
                    titleMenu.Visibility = ViewStates.Visible;
                else
                    titleMenu.Visibility = ViewStates.Gone;
            }

        }

        public void SetTitle(string title)
        {
            var titleView = FindViewById<TCTextView>(Resource.Id.toolbar_title);
            if (titleView != null)
                titleView.Text = title;
        }

        public void SetSubtitle(string subtitle)
        {
            var subtitleView = FindViewById<TCTextView>(Resource.Id.title);
            if (subtitleView != null)
            {
                // A null or empty subtitle hides the view with Gone, so it takes no space in the
                // toolbar.
                if (string.IsNullOrEmpty(subtitle))
                {
                    subtitleView.Text = subtitle;
                    subtitleView.Visibility = ViewStates.Gone;   
                }
                else
                {
                    subtitleView.Text = subtitle;
                    subtitleView.Visibility = ViewStates.Visible;
                }
            }


        }

        protected override void OnDestroy()
        {
            var viewModelBase = ViewModel as ViewModelBase;
            if (viewModelBase != null)
            {
                // Unsubscribing drops the view model's reference to this activity's handler before
                // the view model is told to clean up.
                viewModelBase.PropertyChanged -= ViewModelPropertyChanged;
                viewModelBase.OnDestroy();
            }

            _drawerContainerView = null;
            _drawerInnerView = null;
            _toolbarView = null;

            base.OnDestroy();

            System.GC.Collect();
        }



        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The list is checked again below, since it is fetched anew here rather than reused
            // from OnCreate.
            if (!_shouldBeMenuCreated)
            {
                return base.OnCreateOptionsMenu(menu);
            }

            var menuItems = (ViewModel as ViewModelBase)?.GetMenuItems();

            if (menuItems == null || menuItems.Count == 0)
            {
                return base.OnCreateOptionsMenu(menu);
            }

            var i = 0;
            foreach (var m in menuItems)
            {
                // Ids of zero or less become 0, meaning no particular id; such items are still
                // told apart by their order.
                var id = (m.Id > 0 ? m.Id : 0);
                // The loop index becomes the item's order, which OnOptionsItemSelected uses to
                // find the menu item again, so GetMenuItems must return the same sequence both
                // times.
                var item = menu.Add(0, id, i, m.Title);
                if (m.ShowInActionBar)
                {
                    item.SetShowAsAction(ShowAsAction.Always);
                }

                // Each item gets a custom action view holding an icon and an optional count badge.
                View view = LayoutInflater.Inflate(Resource.Layout.Partial_Icon_Badge, null);
                var image = view.FindViewById<TCIconView>(Resource.Id.icon);
                var tvBadge = view.FindViewById<TextView>(Resource.Id.badge);
                if (m.ShowCount)
                {
                    tvBadge.Visibility = ViewStates.Visible;
                    tvBadge.Text = Convert.ToString(m.Count);
                }
                else
                {
                    tvBadge.Visibility = ViewStates.Gone;
                }

                // For example, a Tag of search gives the description search_desc.
                view.ContentDescription = m.Tag + "_desc";
                if (!string.IsNullOrEmpty(m.FontIcon))
                {
                    image.Text = m.FontIcon;
                }

                // An action view takes over the item's click handling, so taps are routed to
                // OnOptionsItemSelected by hand.
                view.Click += (sender, args) => OnOptionsItemSelected(item);
                item.SetActionView(view);

                i++;
            }
            return true;
        }

        protected virtual int GetContainerLayoutId()
        {
            return Resource.Layout.Partial_Container_Drawer;
        }

        protected virtual int GetToolbarLayoutId()
        {
            return Resource.Layout.Partial_Container_Toolbar_Clean;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var id = item.ItemId;

            // The toolbar's home button acts like the back key.
            if (id == Android.Resource.Id.Home)
            {
                OnBackPressed();
                return true;
            }


            var vm = ViewModel as ViewModelBase;
            var menuItems = vm?.GetMenuItems();
            if (menuItems == null)
                return base.OnOptionsItemSelected(item);

            // Item order is an index into the view model's list: an item added third has order 2
            // and maps to element 2, while an order past the end finds nothing and no handler
            // runs.
            var menuItem = menuItems.ElementAtOrDefault(item.Order);
            menuItem?.OnClick.Invoke(vm);

            return base.OnOptionsItemSelected(item);
        }


        protected override void Dispose(bool disposing)
        {
            _toolbarView?.Dispose();
            _drawerInnerView?.Dispose();
            _drawerContainerView?.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// The caller returns at the first await; the default back action runs only after the view
        /// model's handler finishes and leaves the event unhandled.
        /// </summary>
        public override async void OnBackPressed()
        {
            Mvx.Resolve<IKeyboardService>()?.HideSoftKeyboard();

            HandledEventArgs e = new HandledEventArgs(false);

            if (ViewModel == null)
            {
                base.OnBackPressed();
                return;
            }

            var baseVM = ViewModel as ViewModelBase;
            if (baseVM != null)
            {
                await baseVM.OnBackButtonPressed(e);
            }

            // The task's root activity is never closed here, so back on the first screen does
            // nothing unless the view model acts on it.
            if (!e.Handled && !IsTaskRoot)
            {
                // context-specific behavior - super press mean: e.g Single Activity behavior running....
                base.OnBackPressed();
            }
        }

        protected override void OnResume()
        {
            // A finishing activity skips both the base call and the view model's OnResume.
            if (IsFinishing)
                return;

            base.OnResume();
            (ViewModel as ViewModelBase)?.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
            (ViewModel as ViewModelBase)?.OnPause();
        }

        protected override void OnStart()
        {
            if (IsFinishing)
                return;
            base.OnStart();
            (ViewModel as ViewModelBase)?.OnStart();
            // Applies a fade to the transition into this screen.
            OverridePendingTransition(Resource.Animation.abc_fade_in, Resource.Animation.abc_fade_out);
        }

        protected override void OnStop()
        {
            base.OnStop();
            (ViewModel as ViewModelBase)?.OnStop();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            // Results for other request codes are left to the base class alone.
            if (requestCode != Mvx.Resolve<IPermissionsService>().PermissionsRequestCode)
                return;
            var viewModel = ViewModel as ViewModelBase;

            // An empty grantResults array means the request was interrupted and counts as not granted.
            var hasAllPermissions = grantResults.Length > 0;
            // One denied result makes the whole outcome false; for example, Granted followed by
            // Denied gives false.
            foreach (var result in grantResults)
            {
                if (result != Permission.Granted)
                {
                    hasAllPermissions = false;
                    break;
                }
            }
            viewModel?.OnRequestPermissionsResult(hasAllPermissions);
        }
    }
}
