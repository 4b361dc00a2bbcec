// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product container (packing) of the barcode editor.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IBarcodeContainerModel : IModel
    {
    }
}
