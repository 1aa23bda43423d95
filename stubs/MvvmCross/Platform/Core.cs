// Stand-in for MvvmCross (not served by any registry): singletons and the main-thread dispatching
// base; the platform registers an IMvxMainThreadDispatcher, else actions run on the calling thread.
using System;

namespace MvvmCross.Platform.Core
{
    public interface IMvxMainThreadDispatcher
    {
        /// <summary>
        /// Runs the action on the main thread: at once when called there, else queued.
        /// </summary>
        bool RequestMainThreadAction(Action action);
    }

    public abstract class MvxMainThreadDispatchingObject
    {
        protected void InvokeOnMainThread(Action action)
        {
            if (Mvx.TryResolve(out IMvxMainThreadDispatcher dispatcher))
            {
                dispatcher.RequestMainThreadAction(action);
            }
            else
            {
                action();
            }
        }
    }

    /// <summary>
    /// Keeps the most recently created instance of the deriving class in Instance; Dispose clears it.
    /// </summary>
    public abstract class MvxSingleton<TInterface> : IDisposable
        where TInterface : class
    {
        protected MvxSingleton()
        {
            Instance = this as TInterface;
        }

        public static TInterface Instance { get; private set; }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing && ReferenceEquals(Instance, this))
            {
                Instance = null;
            }
        }
    }
}
