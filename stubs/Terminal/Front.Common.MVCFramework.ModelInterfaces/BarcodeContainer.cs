// Stand-in for the Brarovo Front terminal: a product container (packing) of the barcode editor.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public class BarcodeContainer
    {
    }
}
