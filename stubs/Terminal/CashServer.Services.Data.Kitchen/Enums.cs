// Stand-in for the Brarovo Front terminal: enums of Brarovo.CashServer.Services.Data.Kitchen with the members the plugin names.

namespace Brarovo.CashServer.Services.Data.Kitchen
{
    public enum CourseDishesCookingMode
    {
        SEQUENCE,
        DISTRIBUTE,
        FLEXIBLE
    }

    public enum CookingStatus
    {
    }
}
