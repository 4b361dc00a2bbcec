/*
 * Converts values between the plugin's Interfaces.Data types and the host's matching types in
 * Brarovo.Data, Brarovo.CashServer.Services and Brarovo.Front.Common.MVCFramework.ModelInterfaces.
 * Every conversion is a static overload named Convert. Each type has a pair, one method per
 * direction, so the argument's static type picks both the method and the result type. The methods
 * keep no state and do not call one another, so they can be used in any order. Each member is
 * paired through an explicit case, and a value without a case ends in an ArgumentException rather
 * than a default result.
 */
using System;

using Brarovo.CashServer.Services.Core;

namespace Brarovo.Front.Automation.Plugin.Data
{
    /// <summary>
    /// Internal, so only this assembly sees it. No two overloads share a parameter type, so each
    /// call binds to exactly one method. The pairs mirror each other: for every member that has a
    /// case, converting one way and then back returns the member the value started from.
    /// </summary>
    internal static class DataConverter
    {
        /// <summary>
        /// The Brarovo.Data values are tested with == in a chain rather than with a switch. So the
        /// result depends on whatever equality that type defines. Anything that matches none of the
        /// checks reaches the throw at the end.
        /// </summary>
        public static Interfaces.Data.AccountType Convert(Brarovo.Data.AccountType value)
        {
            // Checks run top to bottom and stop at the first match. If that type's equality ever
            // made two of these members compare equal, the earlier check would decide. Example:
            // Brarovo.Data.AccountType.CASH matches at once and returns
            // Interfaces.Data.AccountType.CASH without evaluating the other sixteen checks.
            if (value == Brarovo.Data.AccountType.CASH)
                return Interfaces.Data.AccountType.CASH;
            if (value == Brarovo.Data.AccountType.ACCOUNTS_RECEIVABLE)
                return Interfaces.Data.AccountType.ACCOUNTS_RECEIVABLE;
            if (value == Brarovo.Data.AccountType.DEBTS_OF_EMPLOYEES)
                return Interfaces.Data.AccountType.DEBTS_OF_EMPLOYEES;
            if (value == Brarovo.Data.AccountType.CURRENT_ASSET)
                return Interfaces.Data.AccountType.CURRENT_ASSET;
            if (value == Brarovo.Data.AccountType.OTHER_CURRENT_ASSET)
                return Interfaces.Data.AccountType.OTHER_CURRENT_ASSET;
            if (value == Brarovo.Data.AccountType.INVENTORY_ASSETS)
                return Interfaces.Data.AccountType.INVENTORY_ASSETS;
            if (value == Brarovo.Data.AccountType.EMPLOYEES_LIABILITY)
                return Interfaces.Data.AccountType.EMPLOYEES_LIABILITY;
            if (value == Brarovo.Data.AccountType.ACCOUNTS_PAYABLE)
                return Interfaces.Data.AccountType.ACCOUNTS_PAYABLE;
            if (value == Brarovo.Data.AccountType.CLIENTS_LIABILITY)
                return Interfaces.Data.AccountType.CLIENTS_LIABILITY;
            if (value == Brarovo.Data.AccountType.OTHER_CURRENT_LIABILITY)
                return Interfaces.Data.AccountType.OTHER_CURRENT_LIABILITY;
            if (value == Brarovo.Data.AccountType.LONG_TERM_LIABILITY)
                return Interfaces.Data.AccountType.LONG_TERM_LIABILITY;
            if (value == Brarovo.Data.AccountType.EQUITY)
                return Interfaces.Data.AccountType.EQUITY;
            if (value == Brarovo.Data.AccountType.COST_OF_GOODS_SOLD)
                return Interfaces.Data.AccountType.COST_OF_GOODS_SOLD;
            if (value == Brarovo.Data.AccountType.INCOME)
                return Interfaces.Data.AccountType.INCOME;
            if (value == Brarovo.Data.AccountType.EXPENSES)
                return Interfaces.Data.AccountType.EXPENSES;
            if (value == Brarovo.Data.AccountType.OTHER_INCOME)
                return Interfaces.Data.AccountType.OTHER_INCOME;
            if (value == Brarovo.Data.AccountType.OTHER_EXPENSES)
                return Interfaces.Data.AccountType.OTHER_EXPENSES;
            // The exception is created without a message or parameter name. It carries the
            // framework's default text and nothing that identifies the rejected value, so a caller
            // that logs it sees only where it was thrown.
            throw new ArgumentException();
        }

        /// <summary>
        /// Inverse of the overload above, written as a switch over Interfaces.Data.AccountType.
        /// Example: Interfaces.Data.AccountType.LONG_TERM_LIABILITY hits its case and returns
        /// Brarovo.Data.AccountType.LONG_TERM_LIABILITY, which the overload above maps straight
        /// back, so a round trip keeps the member.
        /// </summary>
        public static Brarovo.Data.AccountType Convert(Interfaces.Data.AccountType value)
        {
            // A switch works in this direction because the case labels are interface enum members,
            // which are constants. The Brarovo.Data values appear only as results, and results
            // need not be constants.
            switch (value)
            {
                case Interfaces.Data.AccountType.CASH: return Brarovo.Data.AccountType.CASH;
                case Interfaces.Data.AccountType.ACCOUNTS_RECEIVABLE: return Brarovo.Data.AccountType.ACCOUNTS_RECEIVABLE;
                case Interfaces.Data.AccountType.DEBTS_OF_EMPLOYEES: return Brarovo.Data.AccountType.DEBTS_OF_EMPLOYEES;
                case Interfaces.Data.AccountType.CURRENT_ASSET: return Brarovo.Data.AccountType.CURRENT_ASSET;
                case Interfaces.Data.AccountType.OTHER_CURRENT_ASSET: return Brarovo.Data.AccountType.OTHER_CURRENT_ASSET;
                case Interfaces.Data.AccountType.INVENTORY_ASSETS: return Brarovo.Data.AccountType.INVENTORY_ASSETS;
                case Interfaces.Data.AccountType.EMPLOYEES_LIABILITY: return Brarovo.Data.AccountType.EMPLOYEES_LIABILITY;
                case Interfaces.Data.AccountType.ACCOUNTS_PAYABLE: return Brarovo.Data.AccountType.ACCOUNTS_PAYABLE;
                case Interfaces.Data.AccountType.CLIENTS_LIABILITY: return Brarovo.Data.AccountType.CLIENTS_LIABILITY;
                case Interfaces.Data.AccountType.OTHER_CURRENT_LIABILITY: return Brarovo.Data.AccountType.OTHER_CURRENT_LIABILITY;
                case Interfaces.Data.AccountType.LONG_TERM_LIABILITY: return Brarovo.Data.AccountType.LONG_TERM_LIABILITY;
                case Interfaces.Data.AccountType.EQUITY: return Brarovo.Data.AccountType.EQUITY;
                case Interfaces.Data.AccountType.COST_OF_GOODS_SOLD: return Brarovo.Data.AccountType.COST_OF_GOODS_SOLD;
                case Interfaces.Data.AccountType.INCOME: return Brarovo.Data.AccountType.INCOME;
                case Interfaces.Data.AccountType.EXPENSES: return Brarovo.Data.AccountType.EXPENSES;
                case Interfaces.Data.AccountType.OTHER_INCOME: return Brarovo.Data.AccountType.OTHER_INCOME;
                case Interfaces.Data.AccountType.OTHER_EXPENSES: return Brarovo.Data.AccountType.OTHER_EXPENSES;
                // Reached by any interface value that names no member, such as an integer cast to
                // Interfaces.Data.AccountType. It is also reached by any member added to that enum
                // without a case here, because the compiler does not warn when an enum member has
                // no case.
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Equality chain as in the AccountType overload, over two members. Example:
        /// Brarovo.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE fails the AT_DELIVERY_SEND
        /// check, passes the next one and returns
        /// Interfaces.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE.
        /// </summary>
        public static Interfaces.Data.DeliveryPaymentTimeOption Convert(Brarovo.Data.DeliveryPaymentTimeOption value)
        {
            if (value == Brarovo.Data.DeliveryPaymentTimeOption.AT_DELIVERY_SEND)
                return Interfaces.Data.DeliveryPaymentTimeOption.AT_DELIVERY_SEND;
            if (value == Brarovo.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE)
                return Interfaces.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE;
            // With only two members checked, any value that compares equal to neither lands here;
            // there is no fallback option to choose instead.
            throw new ArgumentException();
        }

        /// <summary>
        /// Inverse of the overload above. Both interface members map to the Brarovo.Data member of
        /// the same name, so a value taken through the two methods in either order comes back as
        /// the member it started from.
        /// </summary>
        public static Brarovo.Data.DeliveryPaymentTimeOption Convert(Interfaces.Data.DeliveryPaymentTimeOption value)
        {
            switch (value)
            {
                case Interfaces.Data.DeliveryPaymentTimeOption.AT_DELIVERY_SEND: return Brarovo.Data.DeliveryPaymentTimeOption.AT_DELIVERY_SEND;
                case Interfaces.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE: return Brarovo.Data.DeliveryPaymentTimeOption.AT_DELIVERY_CLOSE;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Tests ALLOWED, DENIED and WEIGHT_ONLY in that order. Example:
        /// Brarovo.Data.FractionalProductAmountMode.WEIGHT_ONLY fails the first two comparisons and
        /// returns Interfaces.Data.FractionalProductAmountMode.WEIGHT_ONLY at the third, while
        /// ALLOWED returns after one comparison.
        /// </summary>
        public static Interfaces.Data.FractionalProductAmountMode Convert(Brarovo.Data.FractionalProductAmountMode value)
        {
            if (value == Brarovo.Data.FractionalProductAmountMode.ALLOWED)
                return Interfaces.Data.FractionalProductAmountMode.ALLOWED;
            if (value == Brarovo.Data.FractionalProductAmountMode.DENIED)
                return Interfaces.Data.FractionalProductAmountMode.DENIED;
            if (value == Brarovo.Data.FractionalProductAmountMode.WEIGHT_ONLY)
                return Interfaces.Data.FractionalProductAmountMode.WEIGHT_ONLY;
            throw new ArgumentException();
        }

        /// <summary>
        /// Inverse of the overload above. An Interfaces.Data.FractionalProductAmountMode value
        /// outside its three cases reaches default and throws, so no mode is ever guessed. A new
        /// mode needs a case here and a check in the overload above.
        /// </summary>
        public static Brarovo.Data.FractionalProductAmountMode Convert(Interfaces.Data.FractionalProductAmountMode value)
        {
            switch (value)
            {
                case Interfaces.Data.FractionalProductAmountMode.ALLOWED: return Brarovo.Data.FractionalProductAmountMode.ALLOWED;
                case Interfaces.Data.FractionalProductAmountMode.DENIED: return Brarovo.Data.FractionalProductAmountMode.DENIED;
                case Interfaces.Data.FractionalProductAmountMode.WEIGHT_ONLY: return Brarovo.Data.FractionalProductAmountMode.WEIGHT_ONLY;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Compares against CASH, CARD, WRITEOFF and NON_CASH in that order. Example:
        /// Brarovo.Data.PaymentGroup.NON_CASH fails three comparisons and returns
        /// Interfaces.Data.PaymentGroup.NON_CASH at the fourth. The order affects only how many
        /// comparisons run, not the result, as long as no two members compare equal.
        /// </summary>
        public static Interfaces.Data.PaymentGroup Convert(Brarovo.Data.PaymentGroup value)
        {
            if (value == Brarovo.Data.PaymentGroup.CASH)
                return Interfaces.Data.PaymentGroup.CASH;
            if (value == Brarovo.Data.PaymentGroup.CARD)
                return Interfaces.Data.PaymentGroup.CARD;
            if (value == Brarovo.Data.PaymentGroup.WRITEOFF)
                return Interfaces.Data.PaymentGroup.WRITEOFF;
            if (value == Brarovo.Data.PaymentGroup.NON_CASH)
                return Interfaces.Data.PaymentGroup.NON_CASH;
            throw new ArgumentException();
        }

        /// <summary>
        /// Inverse of the overload above. Case order has no effect here because switch labels on an
        /// enum must be distinct and the compiler rejects a duplicate label, so each interface
        /// group maps to exactly one Brarovo.Data group.
        /// </summary>
        public static Brarovo.Data.PaymentGroup Convert(Interfaces.Data.PaymentGroup value)
        {
            switch (value)
            {
                case Interfaces.Data.PaymentGroup.CASH: return Brarovo.Data.PaymentGroup.CASH;
                case Interfaces.Data.PaymentGroup.CARD: return Brarovo.Data.PaymentGroup.CARD;
                case Interfaces.Data.PaymentGroup.WRITEOFF: return Brarovo.Data.PaymentGroup.WRITEOFF;
                case Interfaces.Data.PaymentGroup.NON_CASH: return Brarovo.Data.PaymentGroup.NON_CASH;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps the three schedule types BYSESSION, BYTIME and STEADY_SALARY by equality. Example:
        /// Brarovo.Data.RoleScheduleType.BYTIME fails the BYSESSION check and returns
        /// Interfaces.Data.RoleScheduleType.BYTIME at the second.
        /// </summary>
        public static Interfaces.Data.RoleScheduleType Convert(Brarovo.Data.RoleScheduleType value)
        {
            if (value == Brarovo.Data.RoleScheduleType.BYSESSION)
                return Interfaces.Data.RoleScheduleType.BYSESSION;
            if (value == Brarovo.Data.RoleScheduleType.BYTIME)
                return Interfaces.Data.RoleScheduleType.BYTIME;
            if (value == Brarovo.Data.RoleScheduleType.STEADY_SALARY)
                return Interfaces.Data.RoleScheduleType.STEADY_SALARY;
            // Any value other than these three throws here; it is not mapped to one of them as a
            // default.
            throw new ArgumentException();
        }

        /// <summary>
        /// Inverse of the overload above. Each interface schedule type returns the Brarovo.Data
        /// member with the same name, and an unlisted value reaches default and throws.
        /// </summary>
        public static Brarovo.Data.RoleScheduleType Convert(Interfaces.Data.RoleScheduleType value)
        {
            switch (value)
            {
                case Interfaces.Data.RoleScheduleType.BYSESSION: return Brarovo.Data.RoleScheduleType.BYSESSION;
                case Interfaces.Data.RoleScheduleType.BYTIME: return Brarovo.Data.RoleScheduleType.BYTIME;
                case Interfaces.Data.RoleScheduleType.STEADY_SALARY: return Brarovo.Data.RoleScheduleType.STEADY_SALARY;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The case labels use the bare name ActionAfterPrintType. They must have the parameter's
        /// type, so that name resolves to Brarovo.CashServer.Services.Core.ActionAfterPrintType,
        /// which the using directive at the top brings into scope. Example:
        /// ActionAfterPrintType.SHOW_TABLE_COLLECTION returns
        /// Interfaces.Data.ActionAfterPrintType.SHOW_TABLE_COLLECTION.
        /// </summary>
        public static Interfaces.Data.ActionAfterPrintType Convert(CashServer.Services.Core.ActionAfterPrintType value)
        {
            switch(value)
            {
                case ActionAfterPrintType.NONE: return Interfaces.Data.ActionAfterPrintType.NONE;
                case ActionAfterPrintType.SHOW_TABLE: return Interfaces.Data.ActionAfterPrintType.SHOW_TABLE;
                case ActionAfterPrintType.SHOW_TABLE_COLLECTION: return Interfaces.Data.ActionAfterPrintType.SHOW_TABLE_COLLECTION;
                case ActionAfterPrintType.PRINT_KITCHEN_BILL: return Interfaces.Data.ActionAfterPrintType.PRINT_KITCHEN_BILL;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Fully qualified on the result side, so this direction does not rely on the using
        /// directive. Example: Interfaces.Data.ActionAfterPrintType.PRINT_KITCHEN_BILL returns
        /// CashServer.Services.Core.ActionAfterPrintType.PRINT_KITCHEN_BILL, which the overload
        /// above turns back into the same interface member.
        /// </summary>
        public static CashServer.Services.Core.ActionAfterPrintType Convert(Interfaces.Data.ActionAfterPrintType value)
        {
            switch (value)
            {
                case Interfaces.Data.ActionAfterPrintType.NONE: return CashServer.Services.Core.ActionAfterPrintType.NONE;
                case Interfaces.Data.ActionAfterPrintType.SHOW_TABLE: return CashServer.Services.Core.ActionAfterPrintType.SHOW_TABLE;
                case Interfaces.Data.ActionAfterPrintType.SHOW_TABLE_COLLECTION: return CashServer.Services.Core.ActionAfterPrintType.SHOW_TABLE_COLLECTION;
                case Interfaces.Data.ActionAfterPrintType.PRINT_KITCHEN_BILL: return CashServer.Services.Core.ActionAfterPrintType.PRINT_KITCHEN_BILL;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// As in the ActionAfterPrintType overload, the case labels use the bare name
        /// BlockPageType, which resolves to CashServer.Services.Core.BlockPageType through the
        /// using directive. Example: BlockPageType.ADD_DELIVERY_PAYMENT returns
        /// Interfaces.Data.BlockPageType.ADD_DELIVERY_PAYMENT.
        /// </summary>
        public static Interfaces.Data.BlockPageType Convert(CashServer.Services.Core.BlockPageType value)
        {
            switch (value)
            {
                case BlockPageType.NONE: return Interfaces.Data.BlockPageType.NONE;
                case BlockPageType.PAYMENT: return Interfaces.Data.BlockPageType.PAYMENT;
                case BlockPageType.PAYOFF: return Interfaces.Data.BlockPageType.PAYOFF;
                case BlockPageType.ADD_DELIVERY_PAYMENT: return Interfaces.Data.BlockPageType.ADD_DELIVERY_PAYMENT;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. NONE is an ordinary member with its own case on both
        /// sides, so it converts like PAYMENT or PAYOFF; only values outside the four listed
        /// members throw.
        /// </summary>
        public static CashServer.Services.Core.BlockPageType Convert(Interfaces.Data.BlockPageType value)
        {
            switch (value)
            {
                case Interfaces.Data.BlockPageType.NONE: return CashServer.Services.Core.BlockPageType.NONE;
                case Interfaces.Data.BlockPageType.PAYMENT: return CashServer.Services.Core.BlockPageType.PAYMENT;
                case Interfaces.Data.BlockPageType.PAYOFF: return CashServer.Services.Core.BlockPageType.PAYOFF;
                case Interfaces.Data.BlockPageType.ADD_DELIVERY_PAYMENT: return CashServer.Services.Core.BlockPageType.ADD_DELIVERY_PAYMENT;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// CashServer.Services.Data resolves through the enclosing Brarovo namespace, since the
        /// using directive covers only Services.Core. This DeliveryStatus is a separate type from
        /// the DeliveryOrderStatus pair further down, and the two are not converted into each other
        /// here. Example: CashServer.Services.Data.DeliveryStatus.NOT_PICK_UP returns
        /// Interfaces.Data.DeliveryStatus.NOT_PICK_UP.
        /// </summary>
        public static Interfaces.Data.DeliveryStatus Convert(CashServer.Services.Data.DeliveryStatus value)
        {
            switch (value)
            {
                case CashServer.Services.Data.DeliveryStatus.NEW: return Interfaces.Data.DeliveryStatus.NEW;
                case CashServer.Services.Data.DeliveryStatus.IN_PROGRESS: return Interfaces.Data.DeliveryStatus.IN_PROGRESS;
                case CashServer.Services.Data.DeliveryStatus.NOT_PICK_UP: return Interfaces.Data.DeliveryStatus.NOT_PICK_UP;
                case CashServer.Services.Data.DeliveryStatus.RETURNED: return Interfaces.Data.DeliveryStatus.RETURNED;
                case CashServer.Services.Data.DeliveryStatus.ON_WAY: return Interfaces.Data.DeliveryStatus.ON_WAY;
                case CashServer.Services.Data.DeliveryStatus.DELIVERED: return Interfaces.Data.DeliveryStatus.DELIVERED;
                case CashServer.Services.Data.DeliveryStatus.CLOSED: return Interfaces.Data.DeliveryStatus.CLOSED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.DeliveryStatus.CLOSED returns
        /// CashServer.Services.Data.DeliveryStatus.CLOSED. An interface value outside the seven
        /// cases throws instead of being treated as a known status.
        /// </summary>
        public static CashServer.Services.Data.DeliveryStatus Convert(Interfaces.Data.DeliveryStatus value)
        {
            switch (value)
            {
                case Interfaces.Data.DeliveryStatus.NEW: return CashServer.Services.Data.DeliveryStatus.NEW;
                case Interfaces.Data.DeliveryStatus.IN_PROGRESS: return CashServer.Services.Data.DeliveryStatus.IN_PROGRESS;
                case Interfaces.Data.DeliveryStatus.NOT_PICK_UP: return CashServer.Services.Data.DeliveryStatus.NOT_PICK_UP;
                case Interfaces.Data.DeliveryStatus.RETURNED: return CashServer.Services.Data.DeliveryStatus.RETURNED;
                case Interfaces.Data.DeliveryStatus.ON_WAY: return CashServer.Services.Data.DeliveryStatus.ON_WAY;
                case Interfaces.Data.DeliveryStatus.DELIVERED: return CashServer.Services.Data.DeliveryStatus.DELIVERED;
                case Interfaces.Data.DeliveryStatus.CLOSED: return CashServer.Services.Data.DeliveryStatus.CLOSED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps nine document types. The alphabetical order of the cases has no effect on the
        /// result, since each label is distinct and exactly one can match. Example:
        /// CashServer.Services.Data.Documents.DocumentType.TRANSFORM returns
        /// Interfaces.Data.DocumentType.TRANSFORM.
        /// </summary>
        public static Interfaces.Data.DocumentType Convert(CashServer.Services.Data.Documents.DocumentType value)
        {
            switch (value)
            {
                case CashServer.Services.Data.Documents.DocumentType.ATTENDANCE: return Interfaces.Data.DocumentType.ATTENDANCE;
                case CashServer.Services.Data.Documents.DocumentType.INVENTORY: return Interfaces.Data.DocumentType.INVENTORY;
                case CashServer.Services.Data.Documents.DocumentType.MONEY_OPERATION: return Interfaces.Data.DocumentType.MONEY_OPERATION;
                case CashServer.Services.Data.Documents.DocumentType.PREPAY: return Interfaces.Data.DocumentType.PREPAY;
                case CashServer.Services.Data.Documents.DocumentType.PURCHASE: return Interfaces.Data.DocumentType.PURCHASE;
                case CashServer.Services.Data.Documents.DocumentType.RETURN: return Interfaces.Data.DocumentType.RETURN;
                case CashServer.Services.Data.Documents.DocumentType.TASKS: return Interfaces.Data.DocumentType.TASKS;
                case CashServer.Services.Data.Documents.DocumentType.TRANSFORM: return Interfaces.Data.DocumentType.TRANSFORM;
                case CashServer.Services.Data.Documents.DocumentType.WRITEOFF: return Interfaces.Data.DocumentType.WRITEOFF;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above, with the same nine members. Example:
        /// Interfaces.Data.DocumentType.MONEY_OPERATION returns
        /// CashServer.Services.Data.Documents.DocumentType.MONEY_OPERATION. A document type added
        /// to either enum needs a case in both methods before conversions in both directions
        /// succeed.
        /// </summary>
        public static CashServer.Services.Data.Documents.DocumentType Convert(Interfaces.Data.DocumentType value)
        {
            switch (value)
            {
                case Interfaces.Data.DocumentType.ATTENDANCE: return CashServer.Services.Data.Documents.DocumentType.ATTENDANCE;
                case Interfaces.Data.DocumentType.INVENTORY: return CashServer.Services.Data.Documents.DocumentType.INVENTORY;
                case Interfaces.Data.DocumentType.MONEY_OPERATION: return CashServer.Services.Data.Documents.DocumentType.MONEY_OPERATION;
                case Interfaces.Data.DocumentType.PREPAY: return CashServer.Services.Data.Documents.DocumentType.PREPAY;
                case Interfaces.Data.DocumentType.PURCHASE: return CashServer.Services.Data.Documents.DocumentType.PURCHASE;
                case Interfaces.Data.DocumentType.RETURN: return CashServer.Services.Data.Documents.DocumentType.RETURN;
                case Interfaces.Data.DocumentType.TASKS: return CashServer.Services.Data.Documents.DocumentType.TASKS;
                case Interfaces.Data.DocumentType.TRANSFORM: return CashServer.Services.Data.Documents.DocumentType.TRANSFORM;
                case Interfaces.Data.DocumentType.WRITEOFF: return CashServer.Services.Data.Documents.DocumentType.WRITEOFF;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// UNDEFINED has a case of its own, so it converts to Interfaces.Data.Gender.UNDEFINED just
        /// as MALE and FEMALE convert; only a value outside the three throws.
        /// </summary>
        public static Interfaces.Data.Gender Convert(CashServer.Services.Data.Gender value)
        {
            switch (value)
            {
                case CashServer.Services.Data.Gender.MALE: return Interfaces.Data.Gender.MALE;
                case CashServer.Services.Data.Gender.FEMALE: return Interfaces.Data.Gender.FEMALE;
                case CashServer.Services.Data.Gender.UNDEFINED: return Interfaces.Data.Gender.UNDEFINED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.Gender.FEMALE returns
        /// CashServer.Services.Data.Gender.FEMALE, and the default branch is left for values
        /// outside the three members.
        /// </summary>
        public static CashServer.Services.Data.Gender Convert(Interfaces.Data.Gender value)
        {
            switch (value)
            {
                case Interfaces.Data.Gender.MALE: return CashServer.Services.Data.Gender.MALE;
                case Interfaces.Data.Gender.FEMALE: return CashServer.Services.Data.Gender.FEMALE;
                case Interfaces.Data.Gender.UNDEFINED: return CashServer.Services.Data.Gender.UNDEFINED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Pairs six order product states. Five keep the same name on both sides, but the source
        /// member COMPLETE pairs with the interface member COMLETE, so any mapping of these two
        /// enums by member name, rather than through this method, would find no match for it.
        /// </summary>
        public static Interfaces.Data.OrderProductState Convert(CashServer.Services.Data.OrderProductState value)
        {
            switch (value)
            {
                case CashServer.Services.Data.OrderProductState.NONE: return Interfaces.Data.OrderProductState.NONE;
                // COMPLETE becomes COMLETE here, and the overload below performs the reverse step,
                // so renaming either member means updating both lines.
                case CashServer.Services.Data.OrderProductState.COMPLETE: return Interfaces.Data.OrderProductState.COMLETE;
                case CashServer.Services.Data.OrderProductState.NOT_PREPARED: return Interfaces.Data.OrderProductState.NOT_PREPARED;
                case CashServer.Services.Data.OrderProductState.PREPARED: return Interfaces.Data.OrderProductState.PREPARED;
                case CashServer.Services.Data.OrderProductState.NOT_PRINTED: return Interfaces.Data.OrderProductState.NOT_PRINTED;
                case CashServer.Services.Data.OrderProductState.PRINTED: return Interfaces.Data.OrderProductState.PRINTED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.OrderProductState.NOT_PRINTED
        /// returns CashServer.Services.Data.OrderProductState.NOT_PRINTED. NONE is a real member
        /// with its own case, not a fallback.
        /// </summary>
        public static CashServer.Services.Data.OrderProductState Convert(Interfaces.Data.OrderProductState value)
        {
            switch (value)
            {
                case Interfaces.Data.OrderProductState.NONE: return CashServer.Services.Data.OrderProductState.NONE;
                // COMLETE maps back to COMPLETE, so COMPLETE taken through both overloads returns
                // unchanged.
                case Interfaces.Data.OrderProductState.COMLETE: return CashServer.Services.Data.OrderProductState.COMPLETE;
                case Interfaces.Data.OrderProductState.NOT_PREPARED: return CashServer.Services.Data.OrderProductState.NOT_PREPARED;
                case Interfaces.Data.OrderProductState.PREPARED: return CashServer.Services.Data.OrderProductState.PREPARED;
                case Interfaces.Data.OrderProductState.NOT_PRINTED: return CashServer.Services.Data.OrderProductState.NOT_PRINTED;
                case Interfaces.Data.OrderProductState.PRINTED: return CashServer.Services.Data.OrderProductState.PRINTED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The source type comes from CashServer.Services.Config rather than Services.Data and is
        /// reached through the enclosing Brarovo namespace. Example:
        /// CashServer.Services.Config.OrdersViewMode.ROOM_TABLES returns
        /// Interfaces.Data.OrdersViewMode.ROOM_TABLES.
        /// </summary>
        public static Interfaces.Data.OrdersViewMode Convert(CashServer.Services.Config.OrdersViewMode value)
        {
            switch (value)
            {
                case CashServer.Services.Config.OrdersViewMode.SIMPLE_VIEW: return Interfaces.Data.OrdersViewMode.SIMPLE_VIEW;
                case CashServer.Services.Config.OrdersViewMode.CAFE_TABLES: return Interfaces.Data.OrdersViewMode.CAFE_TABLES;
                case CashServer.Services.Config.OrdersViewMode.ROOM_TABLES: return Interfaces.Data.OrdersViewMode.ROOM_TABLES;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. SIMPLE_VIEW, CAFE_TABLES and ROOM_TABLES each return the
        /// Config member of the same name, and any other interface value throws instead of falling
        /// back to SIMPLE_VIEW.
        /// </summary>
        public static CashServer.Services.Config.OrdersViewMode Convert(Interfaces.Data.OrdersViewMode value)
        {
            switch (value)
            {
                case Interfaces.Data.OrdersViewMode.SIMPLE_VIEW: return CashServer.Services.Config.OrdersViewMode.SIMPLE_VIEW;
                case Interfaces.Data.OrdersViewMode.CAFE_TABLES: return CashServer.Services.Config.OrdersViewMode.CAFE_TABLES;
                case Interfaces.Data.OrdersViewMode.ROOM_TABLES: return CashServer.Services.Config.OrdersViewMode.ROOM_TABLES;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps the five start pages from the Config namespace. NONE has its own case and converts
        /// to Interfaces.Data.UserStartPage.NONE, so it does not reach the default branch.
        /// </summary>
        public static Interfaces.Data.UserStartPage Convert(CashServer.Services.Config.UserStartPage value)
        {
            switch (value)
            {
                case CashServer.Services.Config.UserStartPage.NONE: return Interfaces.Data.UserStartPage.NONE;
                case CashServer.Services.Config.UserStartPage.CAFE: return Interfaces.Data.UserStartPage.CAFE;
                case CashServer.Services.Config.UserStartPage.FAST: return Interfaces.Data.UserStartPage.FAST;
                case CashServer.Services.Config.UserStartPage.DELIVERY: return Interfaces.Data.UserStartPage.DELIVERY;
                case CashServer.Services.Config.UserStartPage.TABLES_BOARD: return Interfaces.Data.UserStartPage.TABLES_BOARD;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.UserStartPage.TABLES_BOARD
        /// returns CashServer.Services.Config.UserStartPage.TABLES_BOARD. A start page added to the
        /// interface enum throws here until it gets a case.
        /// </summary>
        public static CashServer.Services.Config.UserStartPage Convert(Interfaces.Data.UserStartPage value)
        {
            switch (value)
            {
                case Interfaces.Data.UserStartPage.NONE: return CashServer.Services.Config.UserStartPage.NONE;
                case Interfaces.Data.UserStartPage.CAFE: return CashServer.Services.Config.UserStartPage.CAFE;
                case Interfaces.Data.UserStartPage.FAST: return CashServer.Services.Config.UserStartPage.FAST;
                case Interfaces.Data.UserStartPage.DELIVERY: return CashServer.Services.Config.UserStartPage.DELIVERY;
                case Interfaces.Data.UserStartPage.TABLES_BOARD: return CashServer.Services.Config.UserStartPage.TABLES_BOARD;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// A separate type from the WRITEOFF members of PaymentGroup and DocumentType above; this
        /// pair converts the four write-off kinds PAYROLL, LOSS, NATURE and CASH_WRITEOFF. Example:
        /// CashServer.Services.Data.WriteoffType.NATURE returns
        /// Interfaces.Data.WriteoffType.NATURE.
        /// </summary>
        public static Interfaces.Data.WriteoffType Convert(CashServer.Services.Data.WriteoffType value)
        {
            switch (value)
            {
                case CashServer.Services.Data.WriteoffType.PAYROLL: return Interfaces.Data.WriteoffType.PAYROLL;
                case CashServer.Services.Data.WriteoffType.LOSS: return Interfaces.Data.WriteoffType.LOSS;
                case CashServer.Services.Data.WriteoffType.NATURE: return Interfaces.Data.WriteoffType.NATURE;
                case CashServer.Services.Data.WriteoffType.CASH_WRITEOFF: return Interfaces.Data.WriteoffType.CASH_WRITEOFF;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Each of the four interface write-off kinds returns the
        /// Services.Data member of the same name, and any other value throws.
        /// </summary>
        public static CashServer.Services.Data.WriteoffType Convert(Interfaces.Data.WriteoffType value)
        {
            switch (value)
            {
                case Interfaces.Data.WriteoffType.PAYROLL: return CashServer.Services.Data.WriteoffType.PAYROLL;
                case Interfaces.Data.WriteoffType.LOSS: return CashServer.Services.Data.WriteoffType.LOSS;
                case Interfaces.Data.WriteoffType.NATURE: return CashServer.Services.Data.WriteoffType.NATURE;
                case Interfaces.Data.WriteoffType.CASH_WRITEOFF: return CashServer.Services.Data.WriteoffType.CASH_WRITEOFF;
                default:
                    throw new ArgumentException();
            }
        }
        /// <summary>
        /// The source enum comes from the Services.Data.Kitchen namespace. Example:
        /// CashServer.Services.Data.Kitchen.CourseDishesCookingMode.DISTRIBUTE returns
        /// Interfaces.Data.CourseDishesCookingMode.DISTRIBUTE, and values other than SEQUENCE,
        /// DISTRIBUTE and FLEXIBLE throw.
        /// </summary>
        public static Interfaces.Data.CourseDishesCookingMode Convert(CashServer.Services.Data.Kitchen.CourseDishesCookingMode value)
        {
            switch (value)
            {
                case CashServer.Services.Data.Kitchen.CourseDishesCookingMode.SEQUENCE: return Interfaces.Data.CourseDishesCookingMode.SEQUENCE;
                case CashServer.Services.Data.Kitchen.CourseDishesCookingMode.DISTRIBUTE: return Interfaces.Data.CourseDishesCookingMode.DISTRIBUTE;
                case CashServer.Services.Data.Kitchen.CourseDishesCookingMode.FLEXIBLE: return Interfaces.Data.CourseDishesCookingMode.FLEXIBLE;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. FLEXIBLE maps to FLEXIBLE like the others, and no mode
        /// stands in for a value that has no case.
        /// </summary>
        public static CashServer.Services.Data.Kitchen.CourseDishesCookingMode Convert(Interfaces.Data.CourseDishesCookingMode value)
        {
            switch (value)
            {
                case Interfaces.Data.CourseDishesCookingMode.SEQUENCE: return CashServer.Services.Data.Kitchen.CourseDishesCookingMode.SEQUENCE;
                case Interfaces.Data.CourseDishesCookingMode.DISTRIBUTE: return CashServer.Services.Data.Kitchen.CourseDishesCookingMode.DISTRIBUTE;
                case Interfaces.Data.CourseDishesCookingMode.FLEXIBLE: return CashServer.Services.Data.Kitchen.CourseDishesCookingMode.FLEXIBLE;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps the four reserve cancel causes by name. OTHER is an ordinary member with a case of
        /// its own, so an unknown cause is not folded into it; a value outside the four throws
        /// instead.
        /// </summary>
        public static Interfaces.Data.ReserveCancelCause Convert(CashServer.Services.Data.ReserveCancelCause value)
        {
            switch (value)
            {
                case CashServer.Services.Data.ReserveCancelCause.BY_CLIENT: return Interfaces.Data.ReserveCancelCause.BY_CLIENT;
                case CashServer.Services.Data.ReserveCancelCause.NOT_REAL: return Interfaces.Data.ReserveCancelCause.NOT_REAL;
                case CashServer.Services.Data.ReserveCancelCause.INCORRECT_INFO: return Interfaces.Data.ReserveCancelCause.INCORRECT_INFO;
                case CashServer.Services.Data.ReserveCancelCause.OTHER: return Interfaces.Data.ReserveCancelCause.OTHER;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example:
        /// Interfaces.Data.ReserveCancelCause.INCORRECT_INFO returns
        /// CashServer.Services.Data.ReserveCancelCause.INCORRECT_INFO.
        /// </summary>
        public static CashServer.Services.Data.ReserveCancelCause Convert(Interfaces.Data.ReserveCancelCause value)
        {
            switch (value)
            {
                case Interfaces.Data.ReserveCancelCause.BY_CLIENT: return CashServer.Services.Data.ReserveCancelCause.BY_CLIENT;
                case Interfaces.Data.ReserveCancelCause.NOT_REAL: return CashServer.Services.Data.ReserveCancelCause.NOT_REAL;
                case Interfaces.Data.ReserveCancelCause.INCORRECT_INFO: return CashServer.Services.Data.ReserveCancelCause.INCORRECT_INFO;
                case Interfaces.Data.ReserveCancelCause.OTHER: return CashServer.Services.Data.ReserveCancelCause.OTHER;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// This ReserveStatus comes from CashServer.Services.Data. It is a separate type from
        /// ReserveTimeStatus and ReserveType, whose pairs below take their source types from
        /// Common.MVCFramework. Example: CashServer.Services.Data.ReserveStatus.CANCELLED returns
        /// Interfaces.Data.ReserveStatus.CANCELLED.
        /// </summary>
        public static Interfaces.Data.ReserveStatus Convert(CashServer.Services.Data.ReserveStatus value)
        {
            switch (value)
            {
                case CashServer.Services.Data.ReserveStatus.WAIT_FOR_CLIENT: return Interfaces.Data.ReserveStatus.WAIT_FOR_CLIENT;
                case CashServer.Services.Data.ReserveStatus.CONFIRMED: return Interfaces.Data.ReserveStatus.CONFIRMED;
                case CashServer.Services.Data.ReserveStatus.CANCELLED: return Interfaces.Data.ReserveStatus.CANCELLED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. WAIT_FOR_CLIENT, CONFIRMED and CANCELLED return their
        /// Services.Data counterparts, and any other value throws.
        /// </summary>
        public static CashServer.Services.Data.ReserveStatus Convert(Interfaces.Data.ReserveStatus value)
        {
            switch (value)
            {
                case Interfaces.Data.ReserveStatus.WAIT_FOR_CLIENT: return CashServer.Services.Data.ReserveStatus.WAIT_FOR_CLIENT;
                case Interfaces.Data.ReserveStatus.CONFIRMED: return CashServer.Services.Data.ReserveStatus.CONFIRMED;
                case Interfaces.Data.ReserveStatus.CANCELLED: return CashServer.Services.Data.ReserveStatus.CANCELLED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The source enum lives in
        /// Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement and is written out in
        /// full in every label. Example: AttendancesState.HISTORY returns
        /// Interfaces.Data.AttendancesState.HISTORY. REMOVED and CLOSED are separate members with
        /// separate results.
        /// </summary>
        public static Interfaces.Data.AttendancesState Convert(Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState state)
        {
            switch (state)
            {
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.OPENED:
                    return Interfaces.Data.AttendancesState.OPENED;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.HISTORY:
                    return Interfaces.Data.AttendancesState.HISTORY;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.REMOVED:
                    return Interfaces.Data.AttendancesState.REMOVED;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.CLOSED:
                    return Interfaces.Data.AttendancesState.CLOSED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.AttendancesState.REMOVED returns
        /// the TimeManagement member REMOVED. A state outside OPENED, HISTORY, REMOVED and CLOSED
        /// reaches default and throws.
        /// </summary>
        public static Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState Convert(Interfaces.Data.AttendancesState state)
        {
            switch (state)
            {
                case Interfaces.Data.AttendancesState.OPENED:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.OPENED;
                case Interfaces.Data.AttendancesState.HISTORY:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.HISTORY;
                case Interfaces.Data.AttendancesState.REMOVED:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.REMOVED;
                case Interfaces.Data.AttendancesState.CLOSED:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.AttendancesState.CLOSED;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps each of the seventeen wizard steps to the interface step of the same name. Each
        /// label is distinct, so exactly one case can match and the order of the cases has no
        /// effect on the result. Example: the CafeSession step ORDER_PRINT_INVOICE returns
        /// Interfaces.Data.CafeSessionWizardStep.ORDER_PRINT_INVOICE.
        /// </summary>
        public static Interfaces.Data.CafeSessionWizardStep Convert(Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep value)
        {
            switch (value)
            {
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CLIENTS_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.CLIENTS_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CATEGORY_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.CATEGORY_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.PRODUCT_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.PRODUCT_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.MODIFIER_SETTINGS:
                    return Interfaces.Data.CafeSessionWizardStep.MODIFIER_SETTINGS;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.NOMINAL_MODIFIER_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.NOMINAL_MODIFIER_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COOKING_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.COOKING_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COURSE_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.COURSE_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.DECREASE_WRITEOFF_SELECTION:
                    return Interfaces.Data.CafeSessionWizardStep.DECREASE_WRITEOFF_SELECTION;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.RETURN:
                    return Interfaces.Data.CafeSessionWizardStep.RETURN;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CONFIRM:
                    return Interfaces.Data.CafeSessionWizardStep.CONFIRM;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COMMENT:
                    return Interfaces.Data.CafeSessionWizardStep.COMMENT;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_DISCOUNT:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_DISCOUNT;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PRINT:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_PRINT;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PRINT_INVOICE:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_PRINT_INVOICE;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_SET_PRINT_CHECK_TYPE:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_SET_PRINT_CHECK_TYPE;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PAYMENT:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_PAYMENT;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_LAST_PAYMENT_CONFIRM:
                    return Interfaces.Data.CafeSessionWizardStep.ORDER_LAST_PAYMENT_CONFIRM;
                // A step without a case, for example one added to the CafeSession enum, throws
                // here; the converter does not skip or substitute steps.
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example:
        /// Interfaces.Data.CafeSessionWizardStep.ORDER_LAST_PAYMENT_CONFIRM returns the CafeSession
        /// member ORDER_LAST_PAYMENT_CONFIRM, and RETURN maps to RETURN. Keeping the two lists of
        /// seventeen cases identical is what lets a step round-trip through both overloads.
        /// </summary>
        public static Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep Convert(Interfaces.Data.CafeSessionWizardStep value)
        {
            switch (value)
            {
                case Interfaces.Data.CafeSessionWizardStep.CLIENTS_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CLIENTS_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.CATEGORY_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CATEGORY_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.PRODUCT_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.PRODUCT_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.MODIFIER_SETTINGS:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.MODIFIER_SETTINGS;
                case Interfaces.Data.CafeSessionWizardStep.NOMINAL_MODIFIER_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.NOMINAL_MODIFIER_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.COOKING_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COOKING_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.COURSE_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COURSE_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.DECREASE_WRITEOFF_SELECTION:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.DECREASE_WRITEOFF_SELECTION;
                case Interfaces.Data.CafeSessionWizardStep.RETURN:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.RETURN;
                case Interfaces.Data.CafeSessionWizardStep.CONFIRM:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.CONFIRM;
                case Interfaces.Data.CafeSessionWizardStep.COMMENT:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.COMMENT;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_DISCOUNT:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_DISCOUNT;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_PRINT:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PRINT;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_PRINT_INVOICE:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PRINT_INVOICE;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_SET_PRINT_CHECK_TYPE:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_SET_PRINT_CHECK_TYPE;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_PAYMENT:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_PAYMENT;
                case Interfaces.Data.CafeSessionWizardStep.ORDER_LAST_PAYMENT_CONFIRM:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.CafeSessionWizardStep.ORDER_LAST_PAYMENT_CONFIRM;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Common.MVCFramework in the parameter type resolves through the enclosing Brarovo.Front
        /// namespace. The results are written as Automation.Interfaces.Data while the return type
        /// says Interfaces.Data, and since each return must match the declared type, both spellings
        /// name the same enum. Example: DeliveryOrderStatus.WaitingForCooking returns
        /// Interfaces.Data.DeliveryOrderStatus.WaitingForCooking.
        /// </summary>
        public static Interfaces.Data.DeliveryOrderStatus Convert(Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus status)
        {
            switch (status)
            {
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.New:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.New;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Preparing:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Preparing;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.ReadyForDelivery:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.ReadyForDelivery;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Delivering:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Delivering;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Delivered:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Delivered;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.DeliveryFailed:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.DeliveryFailed;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Revised:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Revised;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Cancelled:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Cancelled;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Closed:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Closed;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Unconfirmed:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Unconfirmed;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.WaitingForCooking:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.WaitingForCooking;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Cooked:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.Cooked;

                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.OnHold:
                    return Automation.Interfaces.Data.DeliveryOrderStatus.OnHold;

                // A status outside the thirteen listed ends here; it is not mapped to New or
                // OnHold as a default.
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above, with the same thirteen statuses. Example:
        /// Automation.Interfaces.Data.DeliveryOrderStatus.Revised returns the Deliveries member
        /// Revised. Unlike DeliveryStatus earlier, these members use mixed-case names on both
        /// sides.
        /// </summary>
        public static Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus Convert(Interfaces.Data.DeliveryOrderStatus status)
        {
            switch (status)
            {
                case Automation.Interfaces.Data.DeliveryOrderStatus.New:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.New;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Preparing:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Preparing;

                case Automation.Interfaces.Data.DeliveryOrderStatus.ReadyForDelivery:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.ReadyForDelivery;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Delivering:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Delivering;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Delivered:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Delivered;

                case Automation.Interfaces.Data.DeliveryOrderStatus.DeliveryFailed:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.DeliveryFailed;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Revised:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Revised;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Cancelled:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Cancelled;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Closed:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Closed;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Unconfirmed:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Unconfirmed;

                case Automation.Interfaces.Data.DeliveryOrderStatus.WaitingForCooking:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.WaitingForCooking;

                case Automation.Interfaces.Data.DeliveryOrderStatus.Cooked:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.Cooked;

                case Automation.Interfaces.Data.DeliveryOrderStatus.OnHold:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.DeliveryOrderStatus.OnHold;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Example: Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByServingEnd
        /// returns Interfaces.Data.ReserveTimeStatus.ByServingEnd. Values other than
        /// ByRegistration, ByServingStart, ByServingEnd and ByTimeSet throw.
        /// </summary>
        public static Interfaces.Data.ReserveTimeStatus Convert(Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus status)
        {
            switch (status)
            {
                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByRegistration:
                    return Interfaces.Data.ReserveTimeStatus.ByRegistration;

                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByServingStart:
                    return Interfaces.Data.ReserveTimeStatus.ByServingStart;

                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByServingEnd:
                    return Interfaces.Data.ReserveTimeStatus.ByServingEnd;

                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByTimeSet:
                    return Interfaces.Data.ReserveTimeStatus.ByTimeSet;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Its labels carry the Automation.Interfaces.Data prefix.
        /// Labels must convert to the switch type, so that prefix names the same enum as the
        /// parameter's Interfaces.Data type. ByTimeSet maps to ByTimeSet like the other three.
        /// </summary>
        public static Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus Convert(Interfaces.Data.ReserveTimeStatus status)
        {
            switch (status)
            {
                case Automation.Interfaces.Data.ReserveTimeStatus.ByRegistration:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByRegistration;

                case Automation.Interfaces.Data.ReserveTimeStatus.ByServingStart:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByServingStart;

                case Automation.Interfaces.Data.ReserveTimeStatus.ByServingEnd:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByServingEnd;

                case Automation.Interfaces.Data.ReserveTimeStatus.ByTimeSet:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveTimeStatus.ByTimeSet;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Only SimpleReserve and Banquet have cases, so any other value of the Reserves enum
        /// throws. Example: ReserveType.Banquet returns Interfaces.Data.ReserveType.Banquet.
        /// </summary>
        public static Interfaces.Data.ReserveType Convert(Common.MVCFramework.ModelInterfaces.Reserves.ReserveType reserveType)
        {
            switch (reserveType)
            {
                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveType.SimpleReserve:
                    return Interfaces.Data.ReserveType.SimpleReserve;
                 
                case Common.MVCFramework.ModelInterfaces.Reserves.ReserveType.Banquet:
                    return Interfaces.Data.ReserveType.Banquet;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example:
        /// Automation.Interfaces.Data.ReserveType.SimpleReserve returns the Reserves member
        /// SimpleReserve, and a value outside the two cases reaches default.
        /// </summary>
        public static Common.MVCFramework.ModelInterfaces.Reserves.ReserveType Convert(Interfaces.Data.ReserveType reserveType)
        {
            switch (reserveType)
            {
                case Automation.Interfaces.Data.ReserveType.SimpleReserve:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveType.SimpleReserve;

                case Automation.Interfaces.Data.ReserveType.Banquet:
                    return Common.MVCFramework.ModelInterfaces.Reserves.ReserveType.Banquet;

                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Maps the three schedule violation kinds from TimeManagement. Example:
        /// ScheduleViolationType.TOO_EARLY returns Interfaces.Data.ScheduleViolationType.TOO_EARLY.
        /// TOO_EARLY and TOO_LATE stay separate, and any other value throws.
        /// </summary>
        public static Interfaces.Data.ScheduleViolationType Convert(Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType scheduleViolationType)
        {
            switch (scheduleViolationType)
            {
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_MANY_PERSONS:
                    return Interfaces.Data.ScheduleViolationType.TOO_MANY_PERSONS;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_EARLY:
                    return Interfaces.Data.ScheduleViolationType.TOO_EARLY;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_LATE:
                    return Interfaces.Data.ScheduleViolationType.TOO_LATE;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Each of TOO_MANY_PERSONS, TOO_EARLY and TOO_LATE returns
        /// the TimeManagement member of the same name.
        /// </summary>
        public static Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType Convert(Interfaces.Data.ScheduleViolationType scheduleViolationType)
        {
            switch (scheduleViolationType)
            {
                case Interfaces.Data.ScheduleViolationType.TOO_MANY_PERSONS:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_MANY_PERSONS;
                case Interfaces.Data.ScheduleViolationType.TOO_EARLY:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_EARLY;
                case Interfaces.Data.ScheduleViolationType.TOO_LATE:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.ScheduleViolationType.TOO_LATE;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// The two enums spell members differently. The source uses upper case with underscores and
        /// the interface uses mixed case, so NO_SERVICE becomes NoService and BILL_REQUEST becomes
        /// BillRequest. The pairing exists only in these cases; nothing here derives one name from
        /// the other.
        /// </summary>
        public static Interfaces.Data.TableServiceState Convert(Common.MVCFramework.ModelInterfaces.TableServiceState serviceState)
        {
            switch (serviceState)
            {
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.NO_SERVICE:
                    return Interfaces.Data.TableServiceState.NoService;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.GUEST_SEAT:
                    return Interfaces.Data.TableServiceState.GuestSeat;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.SERVICE_CALL:
                    return Interfaces.Data.TableServiceState.ServiceCall;
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.BILL_REQUEST:
                    return Interfaces.Data.TableServiceState.BillRequest;
                // TOTAL is paired with Total like any other state and gets no special handling in
                // either direction.
                case Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.TOTAL:
                    return Interfaces.Data.TableServiceState.Total;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.TableServiceState.ServiceCall
        /// returns TableServiceState.SERVICE_CALL, and a value outside the five cases throws.
        /// </summary>
        public static Common.MVCFramework.ModelInterfaces.TableServiceState Convert(Interfaces.Data.TableServiceState serviceState)
        {
            switch (serviceState)
            {
                case Interfaces.Data.TableServiceState.NoService:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.NO_SERVICE;
                case Interfaces.Data.TableServiceState.GuestSeat:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.GUEST_SEAT;
                case Interfaces.Data.TableServiceState.ServiceCall:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.SERVICE_CALL;
                case Interfaces.Data.TableServiceState.BillRequest:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.BILL_REQUEST;
                case Interfaces.Data.TableServiceState.Total:
                    return Brarovo.Front.Common.MVCFramework.ModelInterfaces.TableServiceState.TOTAL;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Unlike the other Brarovo.Data conversions, which use equality checks, this one switches
        /// on a Brarovo.Data type. That compiles only because the PaymentItemStatus members are
        /// constants. Example: Brarovo.Data.PaymentItemStatus.DECLINE returns
        /// Interfaces.Data.PaymentItemStatus.DECLINE.
        /// </summary>
        public static Interfaces.Data.PaymentItemStatus Convert(Brarovo.Data.PaymentItemStatus value)
        {
            switch (value)
            {
                case Brarovo.Data.PaymentItemStatus.NEW: return Interfaces.Data.PaymentItemStatus.NEW;
                case Brarovo.Data.PaymentItemStatus.PROCESSING: return Interfaces.Data.PaymentItemStatus.PROCESSING;
                case Brarovo.Data.PaymentItemStatus.AUTH: return Interfaces.Data.PaymentItemStatus.AUTH;
                case Brarovo.Data.PaymentItemStatus.CONFIRM: return Interfaces.Data.PaymentItemStatus.CONFIRM;
                case Brarovo.Data.PaymentItemStatus.REVERSE: return Interfaces.Data.PaymentItemStatus.REVERSE;
                case Brarovo.Data.PaymentItemStatus.REFUND: return Interfaces.Data.PaymentItemStatus.REFUND;
                case Brarovo.Data.PaymentItemStatus.FAIL: return Interfaces.Data.PaymentItemStatus.FAIL;
                case Brarovo.Data.PaymentItemStatus.DECLINE: return Interfaces.Data.PaymentItemStatus.DECLINE;
                // UNKNOWN is an ordinary member with its own case, so it converts to the interface
                // UNKNOWN. Only values outside the eleven members reach the throw, and none is
                // mapped to UNKNOWN as a fallback.
                case Brarovo.Data.PaymentItemStatus.UNKNOWN: return Interfaces.Data.PaymentItemStatus.UNKNOWN;
                case Brarovo.Data.PaymentItemStatus.CLOSED: return Interfaces.Data.PaymentItemStatus.CLOSED;
                case Brarovo.Data.PaymentItemStatus.CREDIT_ONLY: return Interfaces.Data.PaymentItemStatus.CREDIT_ONLY;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Inverse of the overload above. Example: Interfaces.Data.PaymentItemStatus.CREDIT_ONLY
        /// returns Brarovo.Data.PaymentItemStatus.CREDIT_ONLY. The eleven cases match the overload
        /// above one for one, so every listed status round-trips.
        /// </summary>
        public static Brarovo.Data.PaymentItemStatus Convert(Interfaces.Data.PaymentItemStatus value)
        {
            switch (value)
            {
                case Interfaces.Data.PaymentItemStatus.NEW: return Brarovo.Data.PaymentItemStatus.NEW;
                case Interfaces.Data.PaymentItemStatus.PROCESSING: return Brarovo.Data.PaymentItemStatus.PROCESSING;
                case Interfaces.Data.PaymentItemStatus.AUTH: return Brarovo.Data.PaymentItemStatus.AUTH;
                case Interfaces.Data.PaymentItemStatus.CONFIRM: return Brarovo.Data.PaymentItemStatus.CONFIRM;
                case Interfaces.Data.PaymentItemStatus.REVERSE: return Brarovo.Data.PaymentItemStatus.REVERSE;
                case Interfaces.Data.PaymentItemStatus.REFUND: return Brarovo.Data.PaymentItemStatus.REFUND;
                case Interfaces.Data.PaymentItemStatus.FAIL: return Brarovo.Data.PaymentItemStatus.FAIL;
                case Interfaces.Data.PaymentItemStatus.DECLINE: return Brarovo.Data.PaymentItemStatus.DECLINE;
                case Interfaces.Data.PaymentItemStatus.UNKNOWN: return Brarovo.Data.PaymentItemStatus.UNKNOWN;
                case Interfaces.Data.PaymentItemStatus.CLOSED: return Brarovo.Data.PaymentItemStatus.CLOSED;
                case Interfaces.Data.PaymentItemStatus.CREDIT_ONLY: return Brarovo.Data.PaymentItemStatus.CREDIT_ONLY;
                default:
                    // An interface payment status without a case throws ArgumentException, like
                    // every other conversion here, rather than returning NEW or UNKNOWN.
                    throw new ArgumentException();
            }
        }
    }
}
