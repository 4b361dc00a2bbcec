// Stand-in for the Brarovo Front terminal: enums of Brarovo.CashServer.Services.Config with the members the plugin names.

namespace Brarovo.CashServer.Services.Config
{
    public enum OrdersViewMode
    {
        SIMPLE_VIEW,
        CAFE_TABLES,
        ROOM_TABLES
    }

    public enum UserStartPage
    {
        NONE,
        CAFE,
        FAST,
        DELIVERY,
        TABLES_BOARD
    }
}
