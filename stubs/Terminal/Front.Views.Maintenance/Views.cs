// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.Maintenance with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views.Maintenance
{
    public class EmergencyCloseCafeSessionView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnLock;
    }

    public class ManualResetLocksView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnLock;
        public ButtonBase btnRefresh;
    }
}
