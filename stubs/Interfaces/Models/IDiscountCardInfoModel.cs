// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a discount card's info.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDiscountCardInfoModel : IModel
    {
    }
}
