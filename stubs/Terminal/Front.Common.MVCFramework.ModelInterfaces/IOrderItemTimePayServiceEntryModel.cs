// Stand-in for the Brarovo Front terminal: an entry of a time-paid service of an order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderItemTimePayServiceEntryModel : IOrderItemModel
    {
    }
}
