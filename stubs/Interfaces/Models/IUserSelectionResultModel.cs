// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a result of the user selection search.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserSelectionResultModel : IModel
    {
    }
}
