/*
 * Hosts the apps list screen and animates two arcs while the view model's update check runs. An
 * incoming logout intent is handled first: it logs out, navigates to the login screen with the
 * back stack cleared and finishes this activity before any layout is set. Otherwise the activity
 * subscribes to the update operation's property changes and builds two endless rotation animators.
 * It starts them while the operation is busy and pauses them when it is not. OnPause cancels the
 * check and OnDestroy removes the subscription.
 */
using System;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Galdelor.Core.Common;
using Galdelor.Core.ViewModels;
using Galdelor.Core.Model;
using Galdelor.Droid.Controls;
using Galdelor.Core.Model.Enum;
using Galdelor.Core.Services;
using Galdelor.Droid.Common;
using Galdelor.Core.Helpers;
using Galdelor.Droid.Controls.FontOverrides;
using Galdelor.Droid.Views.ViewsBase;
using Java.Lang;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Core.Platform;
using MvvmCross.Core.ViewModels;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using ActionBar = Android.Support.V7.App.ActionBar;
using Android.Support.V7.App;
using Debug = System.Diagnostics.Debug;
using ActionBarDrawerToggle = Android.Support.V7.App.ActionBarDrawerToggle;
using AndroidX = Android.Support.V4;
using DrawerLayout = Android.Support.V4.Widget.DrawerLayout;
using Exception = System.Exception;
using Fragment = Android.Support.V4.App.Fragment;
using FragmentTransaction = Android.Support.V4.App.FragmentTransaction;
using GridView = Android.Widget.GridView;
using IMenuItem = Android.Views.IMenuItem;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace Galdelor.Droid.Views
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    [IntentFilter(new[] {"alsaza.galdelor.intent.action.EXPRESS_LOGOUT"}, Categories = new[] {Intent.CategoryDefault})]
    public class AppsListView : ViewBase
    {
        private View _updateArcOuter;
        private View _updateArcInner;

        private ObjectAnimator _rotateAnimOuter;
        private ObjectAnimator _rotateAnimInner;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The logout branch returns before the subscription and animator setup. The later
            // unsubscribe in OnDestroy then removes a handler that was never added, which C#
            // treats as a no-op.
            if (ViewModel is AppsListViewModel avm)
            {
                if (Intent != null && Intent.Action == "alsaza.galdelor.intent.action.EXPRESS_LOGOUT")
                {
                    Mvx.Resolve<IGaldelorService>().Logout();
                    // This screen is coming to front: the pause of the one before it must not block the navigation.
                    Mvx.Resolve<Core.Services.Apps.IAppInfoService>().IsApplicationInBackground = false;
                    avm.ShowViewModel<LoginViewModel>(ViewModelBase.BackStackPolicy.ClearAll);
                    Finish();
                    return;
                }

                avm.CheckForUpdateOperation.PropertyChanged += UpdateBusyPropertyChanged;
            }

            SetContentView(Resource.Layout.AppsListView);
            SupportActionBar?.SetDisplayShowTitleEnabled(false);

            _updateArcOuter = FindViewById(Resource.Id.level);
            _updateArcInner = FindViewById(Resource.Id.level2);

            // The outer arc turns from 0 to 360 degrees and the inner one runs the opposite way.
            // Each makes a full turn every 1000 ms and restarts from its start angle until it is
            // paused.
            _rotateAnimOuter = ObjectAnimator.OfFloat(_updateArcOuter, "rotation", 0f, 360);
            _rotateAnimOuter.SetDuration(1000);
            _rotateAnimOuter.RepeatCount = ObjectAnimator.Infinite;
            _rotateAnimOuter.RepeatMode = ValueAnimatorRepeatMode.Restart;

            _rotateAnimInner = ObjectAnimator.OfFloat(_updateArcInner, "rotation", 360f, 0);
            _rotateAnimInner.SetDuration(1000);
            _rotateAnimInner.RepeatCount = ObjectAnimator.Infinite;
            _rotateAnimInner.RepeatMode = ValueAnimatorRepeatMode.Restart;
        }

        protected override int GetContainerLayoutId() => Resource.Layout.container;

        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (ViewModel is AppsListViewModel avm)
            {
                avm.CheckForUpdateOperation.PropertyChanged -= UpdateBusyPropertyChanged;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            if (ViewModel is AppsListViewModel avm)
            {
                // Stops the running update check when the screen leaves the foreground.
                avm.CheckForUpdateOperation.Cancel();
            }
        }

        private void UpdateBusyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only IsBusy changes matter; changes to other properties of the operation are
            // ignored.
            if (nameof(TaskOperation.IsBusy) != e.PropertyName)
            {
                return;
            }

            var avm = ViewModel as AppsListViewModel;

            if (avm == null)
            {
                return;
            }

            // Pausing instead of cancelling leaves each arc at its current angle when the check
            // finishes.
            if (avm.CheckForUpdateOperation.IsBusy)
            {
                _rotateAnimOuter.Start();
                _rotateAnimInner.Start();
            }
            else
            {
                _rotateAnimOuter.Pause();
                _rotateAnimInner.Pause();
            }
        }
    }
}
