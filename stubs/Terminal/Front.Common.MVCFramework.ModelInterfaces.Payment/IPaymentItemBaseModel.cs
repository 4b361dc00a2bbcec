// Stand-in for the Brarovo Front terminal: a payment of the order on the payment screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment
{
    public interface IPaymentItemBaseModel
    {
    }
}
