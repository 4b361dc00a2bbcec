// Stand-in for the Brarovo Front terminal: a report of the reports list.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IReportsItemReportModel
    {
    }
}
