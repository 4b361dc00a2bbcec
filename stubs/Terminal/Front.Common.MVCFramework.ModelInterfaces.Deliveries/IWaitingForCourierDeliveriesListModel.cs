// Stand-in for the Brarovo Front terminal: the deliveries waiting for a courier.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public interface IWaitingForCourierDeliveriesListModel
    {
    }
}
