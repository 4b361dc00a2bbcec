// Stand-in for the Brarovo Front terminal: a payment item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment
{
    public interface IPaymentItem
    {
    }
}
