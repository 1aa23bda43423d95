/*
 * Starts the app by always navigating to the login view model; the hint passed to Start is
 * ignored.
 */
namespace Galdelor.Core
{
    using Galdelor.Core.Common;
    using static Galdelor.Core.Helpers.Log;
    using Galdelor.Core.Services.UI;
    using Galdelor.Core.ViewModels;
    using MvvmCross.Core.ViewModels;

    public class AppStart : MvxNavigatingObject, IMvxAppStart
    {
        public void Start(object hint = null)
        {
            ShowViewModel<LoginViewModel>();
        }
    }
}
