// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of models with the info of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderInfoModel : IModel
    {
    }
}
