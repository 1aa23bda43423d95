/*
 * Shows or hides the soft keyboard for whichever view has focus in the current top activity, and
 * does nothing when no view is focused.
 */
using System;
using Android.Content;
using Android.Provider;
using Android.Views.InputMethods;
using static Galdelor.Core.Helpers.Log;
using Galdelor.Core.Services.UI;
using MvvmCross.Platform;
using MvvmCross.Platform.Droid.Platform;

namespace Galdelor.Droid.Services
{
    public class KeyboardService : IKeyboardService
    {
        /// <summary>
        /// Any failure while hiding is logged as a warning and swallowed; ShowSoftKeyboard has no
        /// such guard, so its exceptions reach the caller.
        /// </summary>
        public void HideSoftKeyboard()
        {
            try
            {
                var top = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
                var view = top.Activity.CurrentFocus;
                if (view == null) return;

                var manager = (InputMethodManager)top.Activity.GetSystemService(Context.InputMethodService);
                manager?.HideSoftInputFromWindow(view.WindowToken, HideSoftInputFlags.None);
            }
            catch (Exception e)
            {
                Logger.Warn("Keyboard hiding failed " + e);
            }
        }

        public void ShowSoftKeyboard()
        {
            var top = Mvx.Resolve<IMvxAndroidCurrentTopActivity>();
            var view = top.Activity.CurrentFocus;
            if (view == null) return;

            var manager = (InputMethodManager)top.Activity.GetSystemService(Context.InputMethodService);
            // Implicit asks for the keyboard as a non-explicit request rather than a forced one.
            manager.ShowSoftInput(view, ShowFlags.Implicit);
        }
    }
}
