// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the order items list of the delivery edit screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDeliveryEdit_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void Serve(IOrderItemModel model);
        void Unserve(IOrderItemModel model);
        void PrintCourse(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }
}
