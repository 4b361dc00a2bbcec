// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one status filter of the kitchen products filter.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IKitchenProductsStatusFilter : IUiElement
    {
        IButton Status { get; }
        IButton StatusRecall { get; }
    }
}
