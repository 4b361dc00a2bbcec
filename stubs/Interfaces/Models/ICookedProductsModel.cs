// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the list of cooked products.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICookedProductsModel : IModel
    {
    }
}
