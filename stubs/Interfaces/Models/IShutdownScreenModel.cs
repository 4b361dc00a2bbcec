// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the shutdown screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IShutdownScreenModel : IModel
    {
    }
}
