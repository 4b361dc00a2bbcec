// Stand-in for the Brarovo Front terminal: a past order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IPastOrderModel
    {
    }
}
