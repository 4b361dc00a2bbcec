// Stand-in for the Brarovo Front terminal: the comment of a dish as seen by the kitchen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemCommentModel
    {
        string Comment { get; }
    }
}
