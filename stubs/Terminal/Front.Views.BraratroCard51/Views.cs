// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.BraratroCard51 with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;

namespace Brarovo.Front.Views.BraratroCard51
{
    public class BraratroCard51AuthView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public Common.CustomControls.Numpad.Numpad numCard;
    }

    public class BraratroCard51PaymentView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnExactSum;
        public SurfaceButton btnOk;
        public Common.CustomControls.Numpad.Numpad numSum;
    }

    public class BraratroCard51UserWalletsInfoView : View
    {
        public SurfaceButton btnOk;
    }
}
