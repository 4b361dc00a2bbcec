// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an EGAIS incoming invoice in the list.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisIncomingInvoiceInfoModelModel : IModel
    {
    }
}
