/*
 * Logging contract with Debug, Warn and Error levels, each taking a message alone or with an
 * exception.
 */
using System;

namespace Galdelor.Core.Services.System
{
    public interface ILogService
    {
        void Debug(string msg);
        void Debug(Exception ex, string msg);
        void Error(Exception ex, string msg);
        void Error(string msg);
        void Warn(Exception ex, string msg);
        void Warn(string msg);
    }
}
