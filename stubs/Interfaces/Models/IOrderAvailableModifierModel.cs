// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a simple modifier available to an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderAvailableModifierModel : IWithMinMaxAmountModel, IOrderAvailableModifierBaseModel, IOrderAvailableModifierLeafModel, IAvailableModifierModelBase
    {
    }
}
