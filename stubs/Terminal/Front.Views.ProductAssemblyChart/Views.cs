// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views.ProductAssemblyChart with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;

namespace Brarovo.Front.Views.ProductAssemblyChart
{
    public class ProductAssemblyChartView : View
    {
        public SurfaceButton btnClose;
    }
}
