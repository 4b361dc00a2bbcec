// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a card type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICardTypeModel : IModel
    {
    }
}
