// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the info of an opened order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOpenedOrderInfoModel : IOrderInfoModel, INumberedModel
    {
    }
}
