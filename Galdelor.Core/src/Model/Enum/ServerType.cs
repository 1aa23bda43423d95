/*
 * Server choices stored by Settings.UseServerType, where Stable is the default.
 */
using System;

namespace Galdelor.Core.Model.Enum
{
    public enum ServerType
    {
        Stable,
        Rc,
        Beta
    }
}
