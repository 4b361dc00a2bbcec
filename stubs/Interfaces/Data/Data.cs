// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the data types,
// enums, addresses, test session and event types that a test client and the plugin share over
// remoting.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public class ActionLogEntry
    {
        public DateTime TimeStamp { get; set; }
        public string Type { get; set; }
        public string Message { get; set; }
    }

    public static class Addresses
    {
        public const string ServiceChannelName = "Brarovo.Front.Automation";

        public const string ServiceUriFormat = "AutomationService_{0}";
    }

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

    public enum ActionAfterPrintType
    {
        NONE,
        SHOW_TABLE,
        SHOW_TABLE_COLLECTION,
        PRINT_KITCHEN_BILL
    }

    public enum AttendancesState
    {
        OPENED,
        HISTORY,
        REMOVED,
        CLOSED
    }

    public enum BlockPageType
    {
        NONE,
        PAYMENT,
        PAYOFF,
        ADD_DELIVERY_PAYMENT
    }

    public enum CafeSessionWizardStep
    {
        CLIENTS_SELECTION,
        CATEGORY_SELECTION,
        PRODUCT_SELECTION,
        MODIFIER_SETTINGS,
        NOMINAL_MODIFIER_SELECTION,
        COOKING_SELECTION,
        COURSE_SELECTION,
        DECREASE_WRITEOFF_SELECTION,
        RETURN,
        CONFIRM,
        COMMENT,
        ORDER_DISCOUNT,
        ORDER_PRINT,
        ORDER_PRINT_INVOICE,
        ORDER_SET_PRINT_CHECK_TYPE,
        ORDER_PAYMENT,
        ORDER_LAST_PAYMENT_CONFIRM
    }

    public enum CashRegisterEmulatorStateType
    {
    }

    public enum CourseDishesCookingMode
    {
        SEQUENCE,
        DISTRIBUTE,
        FLEXIBLE
    }

    public enum DeliveryOrderStatus
    {
        New,
        Preparing,
        ReadyForDelivery,
        Delivering,
        Delivered,
        DeliveryFailed,
        Revised,
        Cancelled,
        Closed,
        Unconfirmed,
        WaitingForCooking,
        Cooked,
        OnHold
    }

    public enum DeliveryPaymentTimeOption
    {
        AT_DELIVERY_SEND,
        AT_DELIVERY_CLOSE
    }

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

    public enum FractionalProductAmountMode
    {
        ALLOWED,
        DENIED,
        WEIGHT_ONLY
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
        COMLETE,
        NOT_PREPARED,
        PREPARED,
        NOT_PRINTED,
        PRINTED
    }

    public enum OrdersViewMode
    {
        SIMPLE_VIEW,
        CAFE_TABLES,
        ROOM_TABLES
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

    public enum RoleScheduleType
    {
        BYSESSION,
        BYTIME,
        STEADY_SALARY
    }

    public enum ScheduleViolationType
    {
        TOO_MANY_PERSONS,
        TOO_EARLY,
        TOO_LATE
    }

    public enum TableServiceState
    {
        NoService,
        GuestSeat,
        ServiceCall,
        BillRequest,
        Total
    }

    public enum UserStartPage
    {
        NONE,
        CAFE,
        FAST,
        DELIVERY,
        TABLES_BOARD
    }

    public enum WriteoffType
    {
        PAYROLL,
        LOSS,
        NATURE,
        CASH_WRITEOFF
    }

    [Serializable]
    public class ReportAccount
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
        public string Type { get; set; }
        public string TypeName { get; set; }
    }

    [Serializable]
    public class ReportDiscountItem
    {
        public string Name { get; set; }
        public decimal DiscountSum { get; set; }
        public bool IsManuallySet { get; set; }
    }

    [Serializable]
    public class ReportOrder
    {
        public int Number { get; set; }
        public DateTime OpenTime { get; set; }
        public DateTime CloseTime { get; set; }
        public string WaiterName { get; set; }
        public string CashierName { get; set; }
        public int NumGuests { get; set; }
        public decimal Sum { get; set; }
        public decimal SumDeletedWithWriteoffItems { get; set; }
        public decimal SumDeletedWithoutWriteoffItems { get; set; }
        public decimal DishSumAfterDiscount { get; set; }
        public decimal SumCash { get; set; }
        public decimal SumCard { get; set; }
        public decimal SumCredit { get; set; }
        public decimal SumPrepay { get; set; }
        public decimal SumChange { get; set; }
        public Guid Id { get; set; }
        public List<ReportOrderItem> Items { get; set; }
        public List<ReportOrderItem> ItemsDeletedWithWriteoff { get; set; }
        public List<ReportOrderItem> ItemsDeletedWithoutWriteoff { get; set; }
        public List<ReportDiscountItem> Discounts { get; set; }
        public List<ReportTransaction> Transactions { get; set; }
    }

    [Serializable]
    public class ReportOrderItem
    {
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public decimal Price { get; set; }
        public decimal Sum { get; set; }
        public decimal DiscountSum { get; set; }
        public DateTime? PrintTime { get; set; }
    }

    [Serializable]
    public class ReportTransaction
    {
        public string PaymentType { get; set; }
        public decimal Sum { get; set; }
        public ReportAccount AccountFrom { get; set; }
        public ReportAccount AccountTo { get; set; }
        public string Type { get; set; }
    }

    public interface ITestSession
    {
        Guid Id { get; }

        string Name { get; }

        void Close();
    }

    public interface ICallback<in T>
    {
        void Invoke(T args);
    }

    public interface IEvent<out T>
    {
        void AddCallback(ICallback<T> callback);

        void RemoveCallback(ICallback<T> callback);
    }
}
