// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a personal session that keeps a cafe session from closing.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPersonalSessionCloseInfoModel : IModel
    {
    }
}
