/*
 * Holds an immutable pair of a scheme string and a path string, both set once by the constructor.
 */
namespace Galdelor.Core.Common
{
    public class DynamicUri
    {
        public string Scheme { get; }
        public string Path { get; }

        public DynamicUri(string scheme, string path)
        {
            Scheme = scheme;
            Path = path;
        }
    }
}
