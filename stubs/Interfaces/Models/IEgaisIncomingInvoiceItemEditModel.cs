// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the EGAIS incoming invoice item edit model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisIncomingInvoiceItemEditModel : IModel
    {
    }
}
