// Stand-in for the Brarovo Front terminal: the model of the pay-in/pay-out popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IPayInOutModel
    {
    }
}
