// Stand-in for the Brarovo Front terminal: the EGAIS incoming invoices list model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoicesListModel
    {
    }
}
