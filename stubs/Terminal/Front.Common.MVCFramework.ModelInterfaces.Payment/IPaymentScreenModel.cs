// Stand-in for the Brarovo Front terminal: the model of the payment screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment
{
    public interface IPaymentScreenModel
    {
    }
}
