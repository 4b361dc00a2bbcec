// Stand-in for the Microsoft Surface SDK: the touch primitives of
// Microsoft.Surface.Presentation.Controls.Primitives, over the WPF primitives they extend.
using System.Windows.Controls.Primitives;

namespace Microsoft.Surface.Presentation.Controls.Primitives
{
    public class SurfaceToggleButton : ToggleButton { }

    public class SurfaceRepeatButton : RepeatButton { }
}
