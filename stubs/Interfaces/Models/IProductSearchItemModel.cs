// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product found by the product search.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductSearchItemModel : IModel
    {
    }
}
