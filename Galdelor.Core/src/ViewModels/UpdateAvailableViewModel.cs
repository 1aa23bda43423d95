/*
 * Holds the update and cancel commands for the update-available screen; each raises a change
 * notification only when a different command is assigned.
 */
using Galdelor.Core.Common;
using MvvmCross.Core.ViewModels;

namespace Galdelor.Core.ViewModels
{
    public class UpdateAvailableViewModel : ViewModelBase
    {
        private IMvxCommand _updateCommand;
        private IMvxCommand _cancelCommand;

        public IMvxCommand UpdateCommand
        {
            get => _updateCommand;
            set => SetProperty(ref _updateCommand, value, () => UpdateCommand);
        }

        public IMvxCommand CancelCommand
        {
            get => _cancelCommand;
            set => SetProperty(ref _cancelCommand, value, () => CancelCommand);
        }
    }
}
