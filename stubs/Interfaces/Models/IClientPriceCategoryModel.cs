// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a client price category.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClientPriceCategoryModel : INamedModel
    {
    }
}
