// Stand-in for MvvmCross (not served by any registry): JSON text resources. A builder loads one JSON
// file per type key from "<root>/<folder>/<file>.json" through the platform's IMvxResourceLoader into
// a dictionary text provider.
using System.Collections.Generic;
using MvvmCross.Localization;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using Newtonsoft.Json.Linq;

namespace MvvmCross.Plugins.JsonLocalization
{
    public interface IMvxTextProviderBuilder
    {
        IMvxTextProvider TextProvider { get; }

        void LoadResources(string whichLocalizationFolder);
    }

    public interface IMvxJsonDictionaryTextLoader
    {
        void LoadJsonFromResource(string namespaceKey, string typeKey, string resourcePath);

        void LoadJsonFromText(string namespaceKey, string typeKey, string rawJson);
    }

    public class MvxDictionaryTextProvider : IMvxTextProvider
    {
        private readonly object _gate = new object();
        private readonly Dictionary<string, string> _texts = new Dictionary<string, string>();

        public void AddOrReplace(string namespaceKey, string typeKey, string name, string value)
        {
            lock (_gate)
            {
                _texts[MakeKey(namespaceKey, typeKey, name)] = value;
            }
        }

        public void Clear()
        {
            lock (_gate)
            {
                _texts.Clear();
            }
        }

        public string GetText(string namespaceKey, string typeKey, string name)
        {
            lock (_gate)
            {
                return _texts.TryGetValue(MakeKey(namespaceKey, typeKey, name), out string text) ? text : name;
            }
        }

        private static string MakeKey(string namespaceKey, string typeKey, string name) => namespaceKey + "|" + typeKey + "|" + name;
    }

    /// <summary>
    /// Takes a JSON object of key → text; nested objects give keys joined with '.'.
    /// </summary>
    public class MvxJsonDictionaryTextProvider : MvxDictionaryTextProvider, IMvxJsonDictionaryTextLoader
    {
        public void LoadJsonFromResource(string namespaceKey, string typeKey, string resourcePath)
        {
            LoadJsonFromText(namespaceKey, typeKey, Mvx.Resolve<IMvxResourceLoader>().GetTextResource(resourcePath));
        }

        public void LoadJsonFromText(string namespaceKey, string typeKey, string rawJson)
        {
            Add(namespaceKey, typeKey, string.Empty, JObject.Parse(rawJson));
        }

        private void Add(string namespaceKey, string typeKey, string prefix, JObject entries)
        {
            foreach (var entry in entries.Properties())
            {
                var name = prefix + entry.Name;
                if (entry.Value is JObject nested)
                {
                    Add(namespaceKey, typeKey, name + ".", nested);
                }
                else
                {
                    AddOrReplace(namespaceKey, typeKey, name, entry.Value.Type == JTokenType.Null ? null : entry.Value.ToString());
                }
            }
        }
    }

    public abstract class MvxTextProviderBuilder : IMvxTextProviderBuilder
    {
        private readonly string _generalNamespaceKey;
        private readonly string _rootFolderForResources;
        private readonly MvxJsonDictionaryTextProvider _provider = new MvxJsonDictionaryTextProvider();

        protected MvxTextProviderBuilder(string generalNamespaceKey, string rootFolderForResources)
        {
            _generalNamespaceKey = generalNamespaceKey;
            _rootFolderForResources = rootFolderForResources;
        }

        /// <summary>
        /// Type key → file name without ".json".
        /// </summary>
        protected abstract IDictionary<string, string> ResourceFiles { get; }

        public IMvxTextProvider TextProvider => _provider;

        protected IMvxJsonDictionaryTextLoader TextLoader => _provider;

        /// <summary>
        /// Loads each resource file of the folder that exists; keys it lacks fall back to the key itself.
        /// </summary>
        public virtual void LoadResources(string whichLocalizationFolder)
        {
            var loader = Mvx.Resolve<IMvxResourceLoader>();
            foreach (var file in ResourceFiles)
            {
                var path = GetResourceFilePath(whichLocalizationFolder, file.Value);
                if (loader.ResourceExists(path))
                {
                    _provider.LoadJsonFromResource(_generalNamespaceKey, file.Key, path);
                }
            }
        }

        protected virtual string GetResourceFilePath(string whichLocalizationFolder, string whichFile)
        {
            return string.IsNullOrEmpty(whichLocalizationFolder)
                ? _rootFolderForResources + "/" + whichFile + ".json"
                : _rootFolderForResources + "/" + whichLocalizationFolder + "/" + whichFile + ".json";
        }
    }
}
