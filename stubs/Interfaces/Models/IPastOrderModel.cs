// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a past order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPastOrderModel : IOrderInfoModel, INumberedModel
    {
    }
}
