// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the message box model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IMessageModel : IModel
    {
    }
}
