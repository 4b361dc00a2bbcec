// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the barcode editor.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IBarcodeEditModel : IModel
    {
    }
}
