// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an entry of a time-paid service of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderTimePayServiceEntryModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }
}
