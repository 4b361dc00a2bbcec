// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a button item of a chooser.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IButtonItemModel : INamedModel
    {
    }
}
