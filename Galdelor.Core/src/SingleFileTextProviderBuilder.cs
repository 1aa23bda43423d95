/*
 * Supplies MvvmCross JSON localization from one shared resource named by the given language. The
 * base builder asks GetResourceFilePath for that resource's path, which falls back to the default
 * language's file when no file exists for that language.
 */
using System.Collections.Generic;
using Galdelor.Core.Common;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using MvvmCross.Plugins.JsonLocalization;
using Localization = Galdelor.Core.Common.LibraryCoreConstants.Localization;

namespace Galdelor.Core
{
    /// <summary>
    /// Loads the one JSON text file of the device language, Text/&lt;language&gt;.json, or the
    /// default language's file when the device language has none.
    /// </summary>
    public class SingleFileTextProviderBuilder : MvxTextProviderBuilder
    {
        private readonly string _language;

        public SingleFileTextProviderBuilder(string language)
            : base(Localization.GeneralNamespaceKey, Localization.RootFolderForResources)
        {
            _language = language;
        }

        /// <summary>
        /// The single entry's value is the language code, which serves as the file name, so "de"
        /// leads to the path under the root folder ending in de.json.
        /// </summary>
        protected override IDictionary<string, string> ResourceFiles =>
            new Dictionary<string, string> { [Localization.SharedKey] = _language };

        protected override string GetResourceFilePath(string whichLocalizationFolder, string whichFile)
        {
            var path = $"{Localization.RootFolderForResources}/{whichFile}.json";
            // IMvxResourceLoader is resolved at call time, so it must be registered before texts
            // load.
            return Mvx.Resolve<IMvxResourceLoader>().ResourceExists(path)
                ? path
                : $"{Localization.RootFolderForResources}/{Localization.DefaultLanguageCode}.json";
        }
    }
}
