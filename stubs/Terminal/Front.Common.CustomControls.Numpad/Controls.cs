// Stand-in for the Brarovo Front terminal: its numeric keypad control.
using System.Windows.Controls;

namespace Brarovo.Front.Common.CustomControls.Numpad
{
    public class Numpad : Control { }
}
