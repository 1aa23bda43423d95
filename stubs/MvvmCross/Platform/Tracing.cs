// Stand-in for MvvmCross (not served by any registry): trace levels and the trace sink that
// Mvx.Trace/Warning/Error write to; a host may replace MvxTrace.Sink.
using System;

namespace MvvmCross.Platform.Tracing
{
    public enum MvxTraceLevel
    {
        Diagnostic,
        Warning,
        Error
    }

    public static class MvxTrace
    {
        public static Action<MvxTraceLevel, string> Sink { get; set; } =
            (level, text) => System.Diagnostics.Debug.WriteLine("mvx:" + level + ": " + text);

        public static void Trace(MvxTraceLevel level, string message, params object[] args)
        {
            var text = args == null || args.Length == 0 ? message : string.Format(message, args);
            Sink?.Invoke(level, text);
        }
    }
}
