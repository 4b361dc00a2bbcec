// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the found products of the product search popup.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IProductSearch_lstProductsListItems : IListItems<IProductSearchItemModel>
    {
        void ShowAllergenGroups(IProductSearchItemModel model);
    }
}
