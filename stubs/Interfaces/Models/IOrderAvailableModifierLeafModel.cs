// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of available modifiers that are single products.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderAvailableModifierLeafModel : IModel
    {
    }
}
