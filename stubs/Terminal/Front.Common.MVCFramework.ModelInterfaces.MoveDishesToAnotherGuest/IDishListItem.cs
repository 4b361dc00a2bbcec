// Stand-in for the Brarovo Front terminal: a dish in a guest's dish list.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest
{
    public interface IDishListItem
    {
    }
}
