// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the found items list of the advanced product search popup.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IAdvancedProductSearch_lstItemsListBox : IListBox<IModel>
    {
        void ShowAllergenGroups(IModel model);
    }
}
