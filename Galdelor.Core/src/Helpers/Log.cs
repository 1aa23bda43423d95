/*
 * Lazily resolves the log service from the MvvmCross container on first use and caches it. If none
 * is registered, a warning is written and null is returned, and resolution is retried on the next
 * access.
 */
using Galdelor.Core.Services.System;
using MvvmCross.Platform;
namespace Galdelor.Core.Helpers
{
    public static class Log
    {
        static ILogService _instance = null;

        public static ILogService Logger
        {
            get
            {
                if (_instance == null)
                {
                    if (Mvx.TryResolve(out ILogService logImpl))
                    {
                        _instance = logImpl;
                    }
                    else
                    {
                        Mvx.Warning("Failed to retrieve ILogServiceImplementation");
                    }
                }
                return _instance;
            }
        }
    }
}
