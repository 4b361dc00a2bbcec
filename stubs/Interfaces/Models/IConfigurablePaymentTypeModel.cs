// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a configurable payment type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IConfigurablePaymentTypeModel : INamedModel
    {
    }
}
