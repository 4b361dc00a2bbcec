// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.Settings with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;

namespace Brarovo.Front.Views.Settings
{
    public class SettingsWizardView : View
    {
        public SurfaceButton btnBack;
        public SurfaceButton btnNext;
        public SurfaceButton btnReady;
    }
}
