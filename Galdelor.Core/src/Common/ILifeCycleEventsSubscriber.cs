/*
 * Contract for receiving back-button presses asynchronously, with consumption reported through the
 * Handled flag of the arguments.
 */
using System.Threading.Tasks;

namespace Galdelor.Core.Common
{
    public interface ILifeCycleEventsSubscriber
    {
        Task OnBackButtonPressed(HandledEventArgs eventArgs);
    }
}
