// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the prepays popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPrepaysModel : IPrepayBaseModel
    {
    }
}
