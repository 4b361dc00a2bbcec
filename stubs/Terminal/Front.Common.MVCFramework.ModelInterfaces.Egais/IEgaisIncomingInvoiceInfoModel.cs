// Stand-in for the Brarovo Front terminal: an EGAIS incoming invoice in the list.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceInfoModel
    {
    }
}
