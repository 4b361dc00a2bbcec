// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders that the plugin's model wrappers
// and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders
{
    public interface ICurrentClosedOrdersModel
    {
    }

    public interface ICurrentDocumentsModel
    {
    }

    public interface ICurrentOpenOrdersModel
    {
    }
}
