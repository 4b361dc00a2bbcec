// Stand-in for the Brarovo Front terminal: the new document creation model.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface INewDocumentCreationModel
    {
        IConfigurablePaymentType SelectedPaymentType { get; set; }

        IStore SelectedSourceStore { get; set; }

        IStore SelectedTargetStore { get; set; }

        IUser SelectedTargetCustomer { get; set; }
    }
}
