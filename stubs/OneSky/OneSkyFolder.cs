// Stand-in for the OneSky.CSharp client (not served by any registry): where the local translation folder lives.
using System;
using System.IO;

namespace OneSky.CSharp
{
    /// <summary>
    /// Root of the local folder that takes the place of the OneSky web service.
    /// Layout: &lt;root&gt;/&lt;projectId&gt;/&lt;locale&gt;/&lt;fileName&gt;.
    /// </summary>
    public static class OneSkyFolder
    {
        public const string EnvironmentVariable = "ONESKY_FOLDER";

        public static string Root
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable(EnvironmentVariable);
                return string.IsNullOrEmpty(folder) ? Path.Combine(Path.GetTempPath(), "onesky") : folder;
            }
        }
    }
}
