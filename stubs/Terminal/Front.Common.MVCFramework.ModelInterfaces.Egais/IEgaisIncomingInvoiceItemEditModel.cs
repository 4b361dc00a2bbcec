// Stand-in for the Brarovo Front terminal: the EGAIS incoming invoice item edit model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceItemEditModel
    {
    }
}
