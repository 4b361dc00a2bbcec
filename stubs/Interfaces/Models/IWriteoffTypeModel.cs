// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a write-off type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWriteoffTypeModel : IModel
    {
    }
}
