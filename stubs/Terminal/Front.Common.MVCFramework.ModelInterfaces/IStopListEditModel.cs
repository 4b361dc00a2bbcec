// Stand-in for the Brarovo Front terminal: the stop list edit model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IStopListEditModel
    {
    }
}
