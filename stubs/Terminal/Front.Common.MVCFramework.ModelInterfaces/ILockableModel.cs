// Stand-in for the Brarovo Front terminal: a model that the terminal may hold locked while it is
// changed or synchronized.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockableModel
    {
        bool IsLocked { get; }
    }
}
