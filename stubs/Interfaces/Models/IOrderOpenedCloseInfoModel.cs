// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an opened order that keeps a cafe session from closing.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderOpenedCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }
}
