// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the left guest's dishes list of the move dishes popup.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IMoveDishesToAnotherGuest_leftGuestItemsListListBox : IListBox<IDishListItemModel>
    {
        void Move(IDishListItemModel model);
    }
}
