// Stand-in for the Brarovo Front terminal: a prepay made for an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay
{
    public interface IPrepayItemModel
    {
    }
}
