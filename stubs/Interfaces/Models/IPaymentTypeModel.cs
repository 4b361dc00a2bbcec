// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a payment type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentTypeModel : INamedModel
    {
    }
}
