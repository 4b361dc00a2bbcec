// Stand-in for the Brarovo Front terminal: enums of Brarovo.Front.Common.MVCFramework.ModelInterfaces with the members the plugin names.

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public enum TableServiceState
    {
        NO_SERVICE,
        GUEST_SEAT,
        SERVICE_CALL,
        BILL_REQUEST,
        TOTAL
    }
}
