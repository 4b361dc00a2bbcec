// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the actions popup of a product stock.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStockActionModel : IModel
    {
    }
}
