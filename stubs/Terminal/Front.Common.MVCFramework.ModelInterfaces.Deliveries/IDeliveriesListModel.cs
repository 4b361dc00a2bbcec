// Stand-in for the Brarovo Front terminal: the deliveries list model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public interface IDeliveriesListModel
    {
    }
}
