// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a report printed when the cafe session closes.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportCloseInfoModel : IModel
    {
    }
}
