// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a dish in a guest's dish list (moving dishes to another guest).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDishListItemModel : IModel
    {
    }
}
