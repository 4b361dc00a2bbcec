// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of table models.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITableBaseModel : IModel
    {
    }
}
