// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an unclosed delivery order that keeps a cafe session from closing.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderDeliveryCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }
}
