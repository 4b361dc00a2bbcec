// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of the reports list.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportsItemModel : IModel
    {
    }
}
