// Stand-in for the Brarovo Front terminal: the barcode editor.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IBarcodeModel
    {
        ISectionModel Section { get; }

        BarcodeContainer SelectedContainer { get; set; }
    }
}
