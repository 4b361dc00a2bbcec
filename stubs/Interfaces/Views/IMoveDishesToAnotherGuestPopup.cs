// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IMoveDishesToAnotherGuestPopup : IView<IMoveDishesToAnotherGuestModel>, IOkCancelBaseView
    {
        IButton btnMoveOne { get; }
        IButton btnMoveSeveral { get; }
        IButton btnSplit { get; }
        IButton btnAddGuest { get; }
        IButton btnRemoveGuest { get; }
        IButton btnBill { get; }
        IButton btnSplitIntoEqualParts { get; }
        IButton btnMoveAllToLeft { get; }
        IButton btnMoveAllToRight { get; }
        IListBox<IGuestItemModel> leftGuestsList { get; }
        IListBox<IGuestItemModel> rightGuestsList { get; }
        IMoveDishesToAnotherGuest_leftGuestItemsListListBox leftGuestItemsList { get; }
        IMoveDishesToAnotherGuest_rightGuestItemsListListBox rightGuestItemsList { get; }
    }
}
