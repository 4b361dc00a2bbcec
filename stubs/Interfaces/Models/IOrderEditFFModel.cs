// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the fast food order edit screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderEditFFModel : IModel
    {
    }
}
