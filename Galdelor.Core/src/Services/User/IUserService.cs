/*
 * Holds the current User, logs in asynchronously with optional cancellation, logs out, and
 * notifies observers of property changes.
 */
using Galdelor.Core.Model;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

namespace Galdelor.Core.Services.User
{
    using User = Galdelor.Core.Model.User;

    public interface IUserService: INotifyPropertyChanged
    {
        User CurrentUser { get; set; }
        Task<User> Login(string username, string password, CancellationToken? ct = null);
        void Logout();
    }
}
