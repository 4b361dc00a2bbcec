// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the members shared by the phone keyboard.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IPhoneKeyboardBaseView : IView
    {
        ILabelText lblPhone { get; }
        IButton btn0 { get; }
        IButton btn1 { get; }
        IButton btn2 { get; }
        IButton btn3 { get; }
        IButton btn4 { get; }
        IButton btn5 { get; }
        IButton btn6 { get; }
        IButton btn7 { get; }
        IButton btn8 { get; }
        IButton btn9 { get; }
        IButton btnPlus { get; }
        IButton btnDelete { get; }
        IButton btnReset { get; }
    }
}
