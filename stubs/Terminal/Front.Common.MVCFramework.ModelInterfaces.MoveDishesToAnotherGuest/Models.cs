// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest that the plugin's
// model wrappers and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest
{
    public interface IDishListItem
    {
    }

    public interface IGuestItem
    {
    }

    public interface IMoveDishesToAnotherGuestModel
    {
        IGuestItem LeftGuest { get; set; }

        IGuestItem RightGuest { get; set; }
    }
}
