// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a part (child modifier) of an available group modifier.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderAvailableGroupModifierPartModel : IOrderAvailableModifierLeafModel
    {
    }
}
