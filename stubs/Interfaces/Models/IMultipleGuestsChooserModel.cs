// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the model of choosing several guests.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IMultipleGuestsChooserModel : IModel
    {
    }
}
