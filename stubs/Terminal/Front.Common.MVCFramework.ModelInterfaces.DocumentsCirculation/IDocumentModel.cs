// Stand-in for the Brarovo Front terminal: a document.
using System.Collections.Generic;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentModel
    {
        ISectionModel Section { get; }

        IDocumentTreeItemModel SelectedItem { get; set; }

        IList<IDocumentTreeItemModel> LinearItems { get; }
    }
}
