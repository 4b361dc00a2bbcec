// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IEmergencyCloseCafeSessionView : IView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
    {
    }
}
