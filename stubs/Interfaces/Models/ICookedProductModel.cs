// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a cooked product.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICookedProductModel : IModel
    {
    }
}
