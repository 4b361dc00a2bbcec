// Stand-in for the Brarovo Front terminal: the shutdown screen model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IShutdownScreenModel
    {
    }
}
