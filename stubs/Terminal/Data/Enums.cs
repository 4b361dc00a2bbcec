// Stand-in for the Brarovo Front terminal: enums of Brarovo.Data with the members the plugin names.

namespace Brarovo.Data
{
    public enum AccountType
    {
        CASH,
        ACCOUNTS_RECEIVABLE,
        DEBTS_OF_EMPLOYEES,
        CURRENT_ASSET,
        OTHER_CURRENT_ASSET,
        INVENTORY_ASSETS,
        EMPLOYEES_LIABILITY,
        ACCOUNTS_PAYABLE,
        CLIENTS_LIABILITY,
        OTHER_CURRENT_LIABILITY,
        LONG_TERM_LIABILITY,
        EQUITY,
        COST_OF_GOODS_SOLD,
        INCOME,
        EXPENSES,
        OTHER_INCOME,
        OTHER_EXPENSES
    }

    public enum DeliveryPaymentTimeOption
    {
        AT_DELIVERY_SEND,
        AT_DELIVERY_CLOSE
    }

    public enum FractionalProductAmountMode
    {
        ALLOWED,
        DENIED,
        WEIGHT_ONLY
    }

    public enum PaymentGroup
    {
        CASH,
        CARD,
        WRITEOFF,
        NON_CASH
    }

    public enum PaymentItemStatus
    {
        NEW,
        PROCESSING,
        AUTH,
        CONFIRM,
        REVERSE,
        REFUND,
        FAIL,
        DECLINE,
        UNKNOWN,
        CLOSED,
        CREDIT_ONLY
    }

    public enum RoleScheduleType
    {
        BYSESSION,
        BYTIME,
        STEADY_SALARY
    }
}
