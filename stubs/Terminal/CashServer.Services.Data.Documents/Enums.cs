// Stand-in for the Brarovo Front terminal: enums of Brarovo.CashServer.Services.Data.Documents with the members the plugin names.

namespace Brarovo.CashServer.Services.Data.Documents
{
    public enum DocumentType
    {
        ATTENDANCE,
        INVENTORY,
        MONEY_OPERATION,
        PREPAY,
        PURCHASE,
        RETURN,
        TASKS,
        TRANSFORM,
        WRITEOFF
    }
}
