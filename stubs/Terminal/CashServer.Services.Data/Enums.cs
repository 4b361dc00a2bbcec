// Stand-in for the Brarovo Front terminal: enums of Brarovo.CashServer.Services.Data with the members the plugin names.

namespace Brarovo.CashServer.Services.Data
{
    public enum DeliveryStatus
    {
        NEW,
        IN_PROGRESS,
        NOT_PICK_UP,
        RETURNED,
        ON_WAY,
        DELIVERED,
        CLOSED
    }

    public enum Gender
    {
        MALE,
        FEMALE,
        UNDEFINED
    }

    public enum OrderProductState
    {
        NONE,
        COMPLETE,
        NOT_PREPARED,
        PREPARED,
        NOT_PRINTED,
        PRINTED
    }

    public enum ReserveCancelCause
    {
        BY_CLIENT,
        NOT_REAL,
        INCORRECT_INFO,
        OTHER
    }

    public enum ReserveStatus
    {
        WAIT_FOR_CLIENT,
        CONFIRMED,
        CANCELLED
    }

    public enum WriteoffType
    {
        PAYROLL,
        LOSS,
        NATURE,
        CASH_WRITEOFF
    }
}
