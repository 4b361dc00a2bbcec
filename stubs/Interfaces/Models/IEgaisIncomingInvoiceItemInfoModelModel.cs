// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of an EGAIS incoming invoice.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisIncomingInvoiceItemInfoModelModel : IModel
    {
    }
}
