/*
 * Single-call contract that removes one package identified by its name.
 */
namespace Galdelor.Core.Services
{
    public interface IRemoveObsoletePackageService
    {
        void RemovePackage(string package);
    }
}
