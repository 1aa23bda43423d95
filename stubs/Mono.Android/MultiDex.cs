// Stand-in for Mono.Android (not served by any registry): Android.Support.MultiDex, the application
// base class of apps split over several dex files (nothing to split here: it is a plain application).
using System;
using Android.Runtime;

namespace Android.Support.MultiDex
{
    public class MultiDexApplication : Android.App.Application
    {
        public MultiDexApplication()
        {
        }

        public MultiDexApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
