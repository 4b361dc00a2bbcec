// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of modifiers available to an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderAvailableModifierBaseModel : IModel
    {
    }
}
