// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the choice of a delivery cancel cause.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseCancelCauseTypeModel : IModel
    {
    }
}
