// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an open order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderModel : IOrderBaseModel, IOrderInfoModel, INumberedModel
    {
    }
}
