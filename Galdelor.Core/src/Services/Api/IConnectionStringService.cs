/*
 * Contract for writing one connection string through AddOrUpdate and reading it back through Get.
 */
namespace Galdelor.Core.Services.Api
{
    public interface IConnectionStringService
    {
        void AddOrUpdate(string connString);
        string Get();
    }
}
