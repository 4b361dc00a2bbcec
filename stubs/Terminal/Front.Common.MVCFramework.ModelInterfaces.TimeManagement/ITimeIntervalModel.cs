// Stand-in for the Brarovo Front terminal: a time interval of the time management.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement
{
    public interface ITimeIntervalModel
    {
    }
}
