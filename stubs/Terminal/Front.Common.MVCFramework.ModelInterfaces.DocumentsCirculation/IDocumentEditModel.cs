// Stand-in for the Brarovo Front terminal: the document edit model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentEditModel
    {
        IDocumentModel Document { get; }
    }
}
