// Stand-in for the Brarovo Front terminal: the message box model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IMessageBoxModel
    {
    }
}
