/*
 * A plain holder for one settable URL string.
 */
namespace Galdelor.Core.ViewModels
{
    public class DeepLinkViewModelParams
    {
        public string UrlString { get; set; }
    }
}
