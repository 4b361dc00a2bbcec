// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the editing of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICompoundOrderItemEditModel : IModel
    {
    }
}
