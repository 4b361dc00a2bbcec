// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of orders that keep a cafe session from closing.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderBaseCloseInfoModel : IModel
    {
    }
}
