// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a restaurant table.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITableModel : ITableBaseModel
    {
    }
}
