// Stand-in for the Brarovo Front terminal: a group modifier available to an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAvailableGroupModifierModel : IAvailableModifierModelBase
    {
    }
}
