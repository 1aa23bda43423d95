/*
 * Login screen. It localises the field hints, runs the login command when the password keyboard's
 * Done key is pressed, keeps the form scrolled to its bottom on every layout pass and warns on
 * Android versions below KitKat. A hidden debug menu, opened by tapping the logo ten times
 * quickly, switches the server type stored in settings.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Galdelor.Core.Common;
using Galdelor.Core.Helpers;
using Galdelor.Core.Model.Enum;
using Galdelor.Core.Services;
using Galdelor.Core.Services.UI;
using Galdelor.Core.ViewModels;
using Galdelor.Droid.Common;
using Galdelor.Droid.Controls;
using Galdelor.Droid.Controls.FontOverrides;
using Galdelor.Droid.Views.ViewsBase;
using Java.Lang;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Droid.BindingContext;
using MvvmCross.Droid.Support.V7.AppCompat;
using MvvmCross.Platform;
using Object = Java.Lang.Object;

namespace Galdelor.Droid.Views
{
    [Activity(NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    public class LoginView : ViewBase
    {
        EditText _etLogin;
        EditText _etPswd;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.LoginView);

            _etLogin = FindViewById<EditText>(Resource.Id.LoginView_EditText_Login);
            _etLogin.Hint = "Username".Loc();
            _etPswd = FindViewById<EditText>(Resource.Id.LoginView_EditText_Password);
            _etPswd.Hint = "Password".Loc();

            _etPswd.EditorAction += _password_EditorAction;

            var rootScrollView = FindViewById<ScrollView>(Resource.Id.LoginView_ScrollView);
            // The listener fires on every global layout, including the resize AdjustResize causes
            // when the keyboard opens. Each time, the scroll view is pushed to its bottom so the
            // fields stay in view.
            FindViewById<ViewGroup>(Resource.Id.LoginView_rootScrollViewContainer).ViewTreeObserver?.AddOnGlobalLayoutListener(new GlobalLayoutListener(() => rootScrollView.SmoothScrollTo(0, rootScrollView.Bottom)));

            if (Build.VERSION.SdkInt < BuildVersionCodes.Kitkat)
            {
                var androidVersionWarning = new AlertDialog.Builder(this, Resource.Style.X_Appearance_Base_Dialog_Light); // support
                androidVersionWarning.SetTitle("Warning".Loc());
                androidVersionWarning.SetMessage("Android version not supported".Loc());
                androidVersionWarning.SetPositiveButton("Ok".Loc(), (a, e) => { });
                androidVersionWarning.Create().Show();
            }

            PrepareDebugOptions();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // When the login field is already filled in, the password is the only thing left to
            // type.
            if (_etLogin != null && !string.IsNullOrEmpty(_etLogin.Text))
            {
                _etPswd.RequestFocus();
            }
        }

        private void _password_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Only Done submits; other IME actions leave the text fields to behave as usual.
            if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
            {
                var viewModel = ViewModel as LoginViewModel;
                viewModel.LoginOperation.Command.Execute();
                Mvx.Resolve<IKeyboardService>().HideSoftKeyboard();
            }
        }

        private int debugClickCount;
        private long firstDebugClick;
        private void PrepareDebugOptions()
        {
            FindViewById(Resource.Id.LoginView_ImageView_Logo).Click += Image_Click;
        }

        private void Image_Click(object sender, System.EventArgs e)
        {
            var thisClick = JavaSystem.CurrentTimeMillis();
            if (firstDebugClick == 0)
            {
                firstDebugClick = thisClick;
            }
            // Taps count inside a 3000 ms window that starts at the first tap. From fresh, taps
            // one to ten inside the window raise the count from 0 to 10 and open the menu. A tap
            // after the window resets the count to 1 and clears the start, so the next tap opens a
            // new window at count 2.
            if (thisClick - firstDebugClick > 3000)
            {
                debugClickCount = 1;
                firstDebugClick = 0;
                return;
            }
            debugClickCount++;
            if (debugClickCount >= 10)
            {
                debugClickCount = 0;
                firstDebugClick = 0;
                CreateAndShowDebugDialog();
            }
        }

        void CreateAndShowDebugDialog()
        {
            // Option indexes are cast straight to ServerType, both for the checked item and for
            // the stored choice, so this order must match the enum's values.
            var options = new[] { "Stable", "Staging", "Dev (beta)" };
            var alert = new AlertDialog.Builder(this, Resource.Style.X_Appearance_Base_Dialog_Light);
            alert.SetTitle("Debug menu");
            alert.SetSingleChoiceItems(options, (int)Settings.UseServerType, (o, args) =>
            {
                Settings.UseServerType = (ServerType)args.Which;
                (o as AlertDialog)?.Dismiss();
            });

            var dialog = alert.Create();
            dialog.SetCanceledOnTouchOutside(false);
            dialog.Show();
        }
    }
}
