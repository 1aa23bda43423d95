/*
 * Shows a brief text message; the length is Short unless Long is passed.
 */
namespace Galdelor.Core.Services.UI
{
    public enum Lengths
    {
        Short,
        Long
    }

    public interface IToastService
    {
        void MakeToast(string text, Lengths length = Lengths.Short);
    }
}
