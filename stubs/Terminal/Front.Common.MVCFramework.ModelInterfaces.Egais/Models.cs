// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais
{
    public interface IEgaisIncomingInvoiceEditModel
    {
    }

    public interface IEgaisIncomingInvoiceInfoModel
    {
    }

    public interface IEgaisIncomingInvoiceItemEditModel
    {
    }

    public interface IEgaisIncomingInvoiceItemInfoModel
    {
    }

    public interface IEgaisIncomingInvoiceItemMarkEditModel
    {
    }

    public interface IEgaisIncomingInvoicesListModel
    {
    }
}
