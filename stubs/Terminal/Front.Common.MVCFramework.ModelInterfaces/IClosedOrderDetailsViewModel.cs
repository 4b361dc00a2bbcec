// Stand-in for the Brarovo Front terminal: the details screen of a closed order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderDetailsViewModel
    {
    }
}
