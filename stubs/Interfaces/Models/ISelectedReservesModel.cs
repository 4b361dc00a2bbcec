// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the reserves of the selected date.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISelectedReservesModel : IModel
    {
    }
}
