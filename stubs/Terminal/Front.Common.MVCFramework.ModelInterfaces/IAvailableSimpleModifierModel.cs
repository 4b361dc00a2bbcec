// Stand-in for the Brarovo Front terminal: a simple modifier available to an order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAvailableSimpleModifierModel : IAvailableModifierModelBase, IAvailableLeafModifierModel
    {
    }
}
