// Stand-in for the Brarovo Front terminal: a guest in the guest lists.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest
{
    public interface IGuestItem
    {
    }
}
