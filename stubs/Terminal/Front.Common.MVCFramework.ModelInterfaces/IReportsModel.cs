// Stand-in for the Brarovo Front terminal: the reports screen model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IReportsModel
    {
    }
}
