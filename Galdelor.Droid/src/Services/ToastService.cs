/*
 * Shows short or long Android toasts from any thread by dispatching the display onto the main
 * thread, using the application context captured at construction.
 */
using System;
using Android.Content;
using Android.App;
using Android.Widget;
using Galdelor.Core.Services.UI;
using MvvmCross.Platform.Core;

namespace Galdelor.Droid.Services
{
    public class ToastService : MvxMainThreadDispatchingObject, IToastService
    {
        private readonly Context _context;

        public ToastService()
        {
            _context = Application.Context;
        }

        public void MakeToast(string text, Lengths length)
        {
            // Texts longer than 100 characters are shown as long toasts, whatever length was asked
            // for.
            if(text != null && text.Length > 100)
            {
                length = Lengths.Long;
            }

            this.InvokeOnMainThread(() =>
            {
                switch (length)
                {
                    case Lengths.Short:
                        Toast.MakeText(_context, text, ToastLength.Short).Show();
                        break;
                    case Lengths.Long:
                        Toast.MakeText(_context, text, ToastLength.Long).Show();
                        break;
                    // Only the two Lengths values are handled; any other value throws on the main
                    // thread.
                    default:
                        throw new ArgumentOutOfRangeException("length", length, null);
                }
            });
        }
    }
}
