// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the pay-in/pay-out popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPayInOutModel : IModel
    {
    }
}
