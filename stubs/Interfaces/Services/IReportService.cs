// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the report service.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IReportService
    {
    }
}
