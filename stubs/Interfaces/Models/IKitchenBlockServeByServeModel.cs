// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a serve block of the kitchen screen by serves.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenBlockServeByServeModel : IModel
    {
    }
}
