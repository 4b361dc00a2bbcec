// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an EGAIS organization (settings item).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisSettingsItemModel : IModel
    {
    }
}
