// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the modifiers of the group modifier popup.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IGroupModifier_lstModifiersListPanel : IListPanel<IOrderGroupModifierPartProxyModel>
    {
        void Minus(IOrderGroupModifierPartProxyModel model);
    }
}
