// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderModel : IOrderInfoModel, INumberedModel
    {
    }
}
