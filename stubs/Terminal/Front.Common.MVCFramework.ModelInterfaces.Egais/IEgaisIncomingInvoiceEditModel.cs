// Stand-in for the Brarovo Front terminal: the EGAIS incoming invoice edit model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceEditModel
    {
    }
}
