// Stand-in for the Brarovo Front terminal: the change screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IChangeModel
    {
    }
}
