// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the editing of a date and time.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDateTimeEditModel : IModel
    {
    }
}
