// Stand-in for the Brarovo Front terminal: the model of the phone keyboard popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Keyboard
{
    public interface IPhoneKeyboardModel
    {
    }
}
