// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of the user selection.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserSelectItemModel : IModel
    {
    }
}
