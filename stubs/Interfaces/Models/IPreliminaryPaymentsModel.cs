// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the preliminary payments popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPreliminaryPaymentsModel : IPrepayBaseModel
    {
    }
}
