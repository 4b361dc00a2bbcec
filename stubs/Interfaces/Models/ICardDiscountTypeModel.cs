// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a discount card type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICardDiscountTypeModel : INamedModel
    {
    }
}
