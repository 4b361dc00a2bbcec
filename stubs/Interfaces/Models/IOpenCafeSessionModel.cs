// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the open cafe session wizard.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOpenCafeSessionModel : IModel
    {
    }
}
