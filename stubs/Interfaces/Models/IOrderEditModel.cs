// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the order edit screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderEditModel : IModel
    {
    }
}
