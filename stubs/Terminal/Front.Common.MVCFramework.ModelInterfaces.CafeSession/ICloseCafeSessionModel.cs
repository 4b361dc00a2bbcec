// Stand-in for the Brarovo Front terminal: the closing of the cafe session.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface ICloseCafeSessionModel
    {
    }
}
