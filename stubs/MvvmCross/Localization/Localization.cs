// Stand-in for MvvmCross (not served by any registry): text lookup by namespace, type and key; the
// language binder asks the IMvxTextProvider registered at the time of each lookup.
using MvvmCross.Platform;

namespace MvvmCross.Localization
{
    public interface IMvxTextProvider
    {
        /// <summary>
        /// The text of the key, or the key itself when there is none.
        /// </summary>
        string GetText(string namespaceKey, string typeKey, string name);
    }

    public interface IMvxLanguageBinder
    {
        string GetText(string entryKey);

        string GetText(string entryKey, params object[] args);
    }

    public class MvxLanguageBinder : IMvxLanguageBinder
    {
        private readonly string _namespaceName;
        private readonly string _typeName;

        public MvxLanguageBinder(string namespaceName = null, string typeName = null)
        {
            _namespaceName = namespaceName;
            _typeName = typeName;
        }

        public string GetText(string entryKey)
        {
            if (!Mvx.TryResolve(out IMvxTextProvider provider))
            {
                return entryKey;
            }
            return provider.GetText(_namespaceName, _typeName, entryKey);
        }

        public string GetText(string entryKey, params object[] args)
        {
            var text = GetText(entryKey);
            return args == null || args.Length == 0 ? text : string.Format(text, args);
        }
    }
}
