// Stand-in for the Brarovo Front terminal: the group of dishes (order or serve) shown by a kitchen block.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenItemsGroup
    {
        IKitchenOrder Order { get; }

        string GroupNumber { get; }

        IKitchenCookingStatus Status { get; }
    }
}
