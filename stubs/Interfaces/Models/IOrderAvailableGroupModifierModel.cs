// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a group modifier available to an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderAvailableGroupModifierModel : IWithMinMaxAmountModel, IOrderAvailableModifierBaseModel, IAvailableModifierModelBase
    {
    }
}
