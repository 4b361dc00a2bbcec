// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the info of a customer.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerInfoModel : INamedModel
    {
    }
}
