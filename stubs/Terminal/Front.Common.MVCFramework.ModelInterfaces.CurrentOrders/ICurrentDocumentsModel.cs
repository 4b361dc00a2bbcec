// Stand-in for the Brarovo Front terminal: the current documents.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders
{
    public interface ICurrentDocumentsModel
    {
    }
}
