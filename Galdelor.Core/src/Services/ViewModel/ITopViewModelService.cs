/*
 * Returns on request a single ViewModelBase, the top view model.
 */
using Galdelor.Core.ViewModels;

namespace Galdelor.Core.Services.ViewModel
{
    public interface ITopViewModelService
    {
        ViewModelBase GetTopViewModel();
    }
}
