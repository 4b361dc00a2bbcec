// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the EGAIS incoming invoices screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisIncomingInvoicesScreenModel : IModel
    {
    }
}
