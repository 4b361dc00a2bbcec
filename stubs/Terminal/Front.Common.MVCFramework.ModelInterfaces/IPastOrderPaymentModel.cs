// Stand-in for the Brarovo Front terminal: a payment of a past order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IPastOrderPaymentModel
    {
    }
}
