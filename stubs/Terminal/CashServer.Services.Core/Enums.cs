// Stand-in for the Brarovo Front terminal: enums of Brarovo.CashServer.Services.Core with the members the plugin names.

namespace Brarovo.CashServer.Services.Core
{
    public enum ActionAfterPrintType
    {
        NONE,
        SHOW_TABLE,
        SHOW_TABLE_COLLECTION,
        PRINT_KITCHEN_BILL
    }

    public enum BlockPageType
    {
        NONE,
        PAYMENT,
        PAYOFF,
        ADD_DELIVERY_PAYMENT
    }
}
