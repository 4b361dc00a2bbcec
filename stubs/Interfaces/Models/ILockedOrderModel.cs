// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderModel : IOrderInfoModel, INumberedModel
    {
    }
}
