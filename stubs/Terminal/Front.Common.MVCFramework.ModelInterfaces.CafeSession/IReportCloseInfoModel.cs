// Stand-in for the Brarovo Front terminal: a report printed when the cafe session closes.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IReportCloseInfoModel
    {
    }
}
