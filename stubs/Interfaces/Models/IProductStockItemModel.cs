// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product of the product stocks list.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStockItemModel : IModel
    {
    }
}
