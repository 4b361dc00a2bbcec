// Stand-in for the Brarovo Front terminal: a dish comment of a locked order.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockedOrderProductCommentItemModel
    {
    }
}
