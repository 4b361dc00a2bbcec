// Stand-in for the Brarovo Front terminal: an item of an EGAIS incoming invoice.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceItemInfoModel
    {
    }
}
