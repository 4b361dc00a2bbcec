// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the model of moving dishes to another guest.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IMoveDishesToAnotherGuestModel : IModel
    {
    }
}
