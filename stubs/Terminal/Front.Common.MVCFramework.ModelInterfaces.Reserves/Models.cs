// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves
{
    public enum ReserveTimeStatus
    {
        ByRegistration,
        ByServingStart,
        ByServingEnd,
        ByTimeSet
    }

    public enum ReserveType
    {
        SimpleReserve,
        Banquet
    }

    public interface IReserveModel
    {
    }

    public interface ISelectedDateReservesModel
    {
    }
}
