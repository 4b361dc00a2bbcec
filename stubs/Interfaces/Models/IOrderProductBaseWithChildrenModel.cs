// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of order products that have child items.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderProductBaseWithChildrenModel : IModel
    {
    }
}
