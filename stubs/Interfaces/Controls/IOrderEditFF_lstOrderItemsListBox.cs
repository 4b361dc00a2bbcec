// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the order items list of the fast food order screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrderEditFF_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }
}
