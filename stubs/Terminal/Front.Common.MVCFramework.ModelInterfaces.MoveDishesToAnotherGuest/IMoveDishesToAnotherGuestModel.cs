// Stand-in for the Brarovo Front terminal: the model of moving dishes to another guest.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest
{
    public interface IMoveDishesToAnotherGuestModel
    {
        IGuestItem LeftGuest { get; set; }

        IGuestItem RightGuest { get; set; }
    }
}
