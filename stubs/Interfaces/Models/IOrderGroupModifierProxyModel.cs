// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a group modifier on the group modifier editor.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGroupModifierProxyModel : INamedModel, IWithMinMaxAmountModel
    {
    }
}
