// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the header of one component of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemComponentHeader : IUiElement
    {
        ICheckBox ProductName { get; }
        IButton Clear { get; }
    }
}
