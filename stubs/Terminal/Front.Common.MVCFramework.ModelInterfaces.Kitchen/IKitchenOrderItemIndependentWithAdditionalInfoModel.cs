// Stand-in for the Brarovo Front terminal: a row of a kitchen block that shows an independently cooked
// dish with its additional info.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemIndependentWithAdditionalInfoModel : IKitchenBlockOrderItemModel
    {
    }
}
