// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the current open orders.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentOpenOrdersModel : IModel
    {
    }
}
