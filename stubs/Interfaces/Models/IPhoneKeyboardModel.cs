// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the phone keyboard popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPhoneKeyboardModel : IModel
    {
    }
}
