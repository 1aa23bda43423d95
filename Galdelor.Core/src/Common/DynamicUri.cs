namespace Galdelor.Core.Common
{
    /// <summary>
    /// Immutable pair of a URI scheme and a path.
    /// </summary>
    public class DynamicUri
    {
        public string Schema { get; }
        public string Path { get; }

        public DynamicUri(string schema, string path)
        {
            Schema = schema;
            Path = path;
        }
    }
}
