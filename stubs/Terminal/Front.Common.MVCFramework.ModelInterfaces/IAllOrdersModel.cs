// Stand-in for the Brarovo Front terminal: the orders of all waiters.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAllOrdersModel
    {
    }
}
