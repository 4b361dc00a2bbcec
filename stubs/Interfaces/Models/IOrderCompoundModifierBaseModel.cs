// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of modifiers of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCompoundModifierBaseModel : IModel
    {
    }
}
