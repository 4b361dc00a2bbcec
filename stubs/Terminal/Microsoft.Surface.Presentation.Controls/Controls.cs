// Stand-in for the Microsoft Surface SDK: the touch controls of Microsoft.Surface.Presentation.Controls,
// over the WPF controls they extend.
using System.Windows.Controls;

namespace Microsoft.Surface.Presentation.Controls
{
    public class SurfaceButton : Button { }

    public class SurfaceCheckBox : CheckBox { }

    public class SurfaceRadioButton : RadioButton { }

    public class SurfaceListBox : ListBox { }

    public class SurfaceTextBox : TextBox { }
}
