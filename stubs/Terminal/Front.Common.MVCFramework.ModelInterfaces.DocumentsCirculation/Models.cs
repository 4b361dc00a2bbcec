// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation that the plugin's model
// wrappers and views read.
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentEditModel
    {
        IDocumentModel Document { get; }
    }

    public interface IDocumentInfoModel
    {
    }

    public interface IDocumentItemContainerModel : IDocumentTreeItemModel
    {
    }

    public interface IDocumentItemModel : IDocumentTreeItemModel
    {
    }

    public interface IDocumentModel
    {
        ISectionModel Section { get; }

        IDocumentTreeItemModel SelectedItem { get; set; }

        IList<IDocumentTreeItemModel> LinearItems { get; }
    }

    public interface IDocumentTreeItemModel
    {
    }

    public interface INewDocumentCreationModel
    {
        IConfigurablePaymentType SelectedPaymentType { get; set; }

        IStore SelectedSourceStore { get; set; }

        IStore SelectedTargetStore { get; set; }

        IUser SelectedTargetCustomer { get; set; }
    }
}
