// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a part of a group modifier on the group modifier editor.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGroupModifierPartProxyModel : INamedModel
    {
    }
}
