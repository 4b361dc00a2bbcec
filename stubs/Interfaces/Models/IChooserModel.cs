// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a chooser of button items.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooserModel : IModel
    {
    }
}
