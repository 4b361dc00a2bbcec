// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISubstitutionCardView : IView
    {
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IUiElement step3 { get; }
        IUiElement step4 { get; }
        ITextBox txtComment { get; }
        IButton btnStep1ChooseEmployee { get; }
        IButton btnStep1Back { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Forward { get; }
        IButton btnStep2Cancel { get; }
        IButton btnStep3Back { get; }
        IButton btnStep3Forward { get; }
        IButton btnStep3Cancel { get; }
        IButton btnOpenNumpad { get; }
        IButton btnStep4Back { get; }
        IButton btnStep4Create { get; }
        IButton btnStep4Cancel { get; }
    }
}
