// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of models limited by a minimum and maximum amount.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWithMinMaxAmountModel : IModel
    {
    }
}
