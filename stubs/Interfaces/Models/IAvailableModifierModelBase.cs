// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of modifiers offered for the selected order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAvailableModifierModelBase : IModel
    {
    }
}
