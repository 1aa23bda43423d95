/*
 * Shared constant keys for back-stack navigation behavior, file names and channel path segments
 * for update lists, and the localization setup.
 */
using MvvmCross.Localization;

namespace Galdelor.Core.Common
{
    public static class LibraryCoreConstants
    {
        public const string ClearBackStackKey = "ClearBackStack";
        public const string IgnoreBackStackKey = "IgnoreBackStack";
        public const string ClearTopAndResumeKey = "ClearTopAndResume";
        public const string ClearTopAndRestartKey = "ClearTopAndRestart";
        public const string BaseApkListUri = "http://apklist.vendor.example/";
        public const string BaseApkListUriDev = "http://apklist.test.vendor.example/";

        public const string ExpressApksXmlFilename = "apk.xml";
        public const string ExpressIpasXmlFilename = "ipa.xml";
        public const string LauncherUpdateXmlFilename = "app_info.xml";

        /// <summary>
        /// Path segments naming release channels: rc, beta and stable match ServerType values,
        /// while dev and demo have no enum counterpart.
        /// </summary>
        public const string uriPartDev = "dev";
        public const string uriPartRc = "rc";
        public const string UriPartDemo = "demo";
        public const string UriPartBeta = "beta";

        public const string UriPartStable = "stable";

        public const int CompatIncenterPackageRenamed = 29636;
        public const int CompatIncenterCanRunWithResetFlag = 30696;

        public static class Localization
        {
            public const string RootFolderForResources = "Text";
            public const string GeneralNamespaceKey = "Library";
            public const string SharedKey = "Shared";
            public const string DefaultLanguageCode = "en-us";

            /// <summary>
            /// The single binder behind the Loc extensions; every lookup goes through the Library
            /// namespace key and the Shared type key, so text must be stored under those keys.
            /// </summary>
            public static readonly IMvxLanguageBinder TextSource = new MvxLanguageBinder(GeneralNamespaceKey, SharedKey);
        }

    }
}
