// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a size of a compound dish.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductSizeModel : IModel
    {
    }
}
