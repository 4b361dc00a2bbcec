// Stand-in for the Brarovo Front terminal: the model of the preliminary payments popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay
{
    public interface IPreliminaryPaymentModel : IPrepayModelBase
    {
    }
}
