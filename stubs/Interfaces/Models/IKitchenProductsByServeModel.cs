// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the kitchen screen by serves model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenProductsByServeModel : IModel
    {
    }
}
