// Stand-in for MvvmCross (not served by any registry): text/JSON serializer contracts, the resource
// loader the platform registers, and bootstrap actions run by the setup.
using System;
using System.Linq;
using System.Reflection;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Platform.Platform
{
    public interface IMvxTextSerializer
    {
        T DeserializeObject<T>(string inputText);

        object DeserializeObject(Type type, string inputText);

        string SerializeObject(object toSerialise);
    }

    public interface IMvxJsonConverter : IMvxTextSerializer
    {
    }

    /// <summary>
    /// Reads the app's packaged resources (Android assets) by relative path, e.g. "Text/en-us.json".
    /// </summary>
    public interface IMvxResourceLoader
    {
        bool ResourceExists(string resourcePath);

        string GetTextResource(string resourcePath);
    }

    public interface IMvxBootstrapAction
    {
        void Run();
    }

    public static class MvxBootstrapRunner
    {
        /// <summary>
        /// Creates and runs every creatable IMvxBootstrapAction of the assembly.
        /// </summary>
        public static void Run(Assembly assembly)
        {
            var actionTypes = assembly.CreatableTypes().Where(t => typeof(IMvxBootstrapAction).IsAssignableFrom(t));
            foreach (var actionType in actionTypes)
            {
                ((IMvxBootstrapAction)Activator.CreateInstance(actionType)).Run();
            }
        }
    }
}
