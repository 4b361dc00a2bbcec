// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a mark of an EGAIS incoming invoice item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisIncomingInvoiceItemMarkEditModelModel : IModel
    {
    }
}
