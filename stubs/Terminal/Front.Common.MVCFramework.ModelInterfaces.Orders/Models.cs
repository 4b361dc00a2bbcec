// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders
{
    public interface IOpenedOrderInfoModel
    {
    }

    public interface IOrderInfoItem
    {
    }
}
