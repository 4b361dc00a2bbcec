// Stand-in for the Brarovo Front terminal: a mark of an EGAIS incoming invoice item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceItemMarkEditModel
    {
    }
}
