// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an order type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderTypeModel : IModel
    {
    }
}
