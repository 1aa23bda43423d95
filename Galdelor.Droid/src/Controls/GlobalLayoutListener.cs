/*
 * Adapts a C# delegate to Android's global-layout callback, so a view tree observer runs the given
 * action each time layout finishes.
 */
using System;

namespace Galdelor.Droid.Controls
{
    using Android.Runtime;
    using Android.Views;

    using Java.Lang;

    public class GlobalLayoutListener : Object, ViewTreeObserver.IOnGlobalLayoutListener
    {
        private readonly Action _onGlobalLayout;

        public GlobalLayoutListener(Action onGlobalLayout)
        {
            this._onGlobalLayout = onGlobalLayout;
        }

        public void OnGlobalLayout()
        {
            this._onGlobalLayout();
        }
    }
}
