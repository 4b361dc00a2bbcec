// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the kitchen products filter model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenProductsFilterModel : IModel
    {
    }
}
