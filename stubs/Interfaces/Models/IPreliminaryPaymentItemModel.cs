// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a preliminary payment item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPreliminaryPaymentItemModel : IModel
    {
    }
}
