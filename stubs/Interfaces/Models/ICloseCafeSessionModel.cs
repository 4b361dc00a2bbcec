// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the closing of the cafe session.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICloseCafeSessionModel : IModel
    {
    }
}
