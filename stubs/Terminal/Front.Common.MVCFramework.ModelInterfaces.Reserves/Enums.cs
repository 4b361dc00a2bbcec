// Stand-in for the Brarovo Front terminal: enums of Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves with the members the plugin names.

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
}
