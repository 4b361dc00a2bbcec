// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the kitchen screen by products model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenProductsByProductsModel : IModel
    {
    }
}
