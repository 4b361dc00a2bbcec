// Stand-in for the Brarovo Front terminal: the base class of its WPF screens and popups.
using System.Windows.Controls;

namespace Brarovo.Front.Common.MVCFramework
{
    public class View : UserControl
    {
    }
}
