// Stand-in for the Brarovo Front terminal: the office data types of Brarovo.Data and their enums.
using System;

namespace Brarovo.Data
{
    public class DepartmentEntity
    {
        public Guid Id { get; set; }
    }

    public class Department : DepartmentEntity
    {
    }

    public class EgaisShopWriteoffType
    {
    }

    public class EgaisUnsealEventAction
    {
    }

    public sealed class AccountType
    {
        public static readonly AccountType CASH = new AccountType("CASH");

        public static readonly AccountType ACCOUNTS_RECEIVABLE = new AccountType("ACCOUNTS_RECEIVABLE");

        public static readonly AccountType DEBTS_OF_EMPLOYEES = new AccountType("DEBTS_OF_EMPLOYEES");

        public static readonly AccountType CURRENT_ASSET = new AccountType("CURRENT_ASSET");

        public static readonly AccountType OTHER_CURRENT_ASSET = new AccountType("OTHER_CURRENT_ASSET");

        public static readonly AccountType INVENTORY_ASSETS = new AccountType("INVENTORY_ASSETS");

        public static readonly AccountType EMPLOYEES_LIABILITY = new AccountType("EMPLOYEES_LIABILITY");

        public static readonly AccountType ACCOUNTS_PAYABLE = new AccountType("ACCOUNTS_PAYABLE");

        public static readonly AccountType CLIENTS_LIABILITY = new AccountType("CLIENTS_LIABILITY");

        public static readonly AccountType OTHER_CURRENT_LIABILITY = new AccountType("OTHER_CURRENT_LIABILITY");

        public static readonly AccountType LONG_TERM_LIABILITY = new AccountType("LONG_TERM_LIABILITY");

        public static readonly AccountType EQUITY = new AccountType("EQUITY");

        public static readonly AccountType COST_OF_GOODS_SOLD = new AccountType("COST_OF_GOODS_SOLD");

        public static readonly AccountType INCOME = new AccountType("INCOME");

        public static readonly AccountType EXPENSES = new AccountType("EXPENSES");

        public static readonly AccountType OTHER_INCOME = new AccountType("OTHER_INCOME");

        public static readonly AccountType OTHER_EXPENSES = new AccountType("OTHER_EXPENSES");

        private AccountType(string value)
        {
            _Value = value;
        }

        public string _Value { get; }

        public override string ToString() => _Value;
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

    public enum TaxationSystem
    {
    }

    public sealed class PriceListUpdateDto
    {
        public int Revision { get; set; }
    }

    public sealed class TransactionType
    {
        public TransactionType(string value)
        {
            _Value = value;
        }

        public string _Value { get; }
    }
}
