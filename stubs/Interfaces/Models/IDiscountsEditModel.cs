// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the discounts edit model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDiscountsEditModel : IModel
    {
    }
}
