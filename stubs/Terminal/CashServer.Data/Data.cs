// Stand-in for the Brarovo Front terminal: the stored events and payment transactions of
// Brarovo.CashServer.Data.
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Discounts;
using Brarovo.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Brarovo.CashServer.Data
{
    public sealed class ItemSaleEvent
    {
        public IProduct Dish { get; set; }

        public decimal DishAmount { get; set; }

        public decimal DishPrice { get; set; }

        public decimal DishSum { get; set; }

        public decimal DishSumAfterDiscount { get; set; }

        public DateTime? PrintTime { get; set; }

        public bool? DeletedWithWriteoff { get; set; }
    }

    public sealed class OrderPaymentEvent
    {
        public Guid OrderId { get; set; }

        public int OrderNum { get; set; }

        public DateTime OpenTime { get; set; }

        public DateTime? CloseTime { get; set; }

        public IUser Waiter { get; set; }

        public IUser Cashier { get; set; }

        public int NumGuests { get; set; }

        public decimal SumCash { get; set; }

        public decimal SumCard { get; set; }

        public decimal SumCredit { get; set; }

        public decimal SumPrepay { get; set; }

        public decimal ChangeSum { get; set; }

        public List<DiscountData> DiscountData { get; set; } = new List<DiscountData>();
    }

    public sealed class DiscountData
    {
        public Discount Discount { get; set; }

        public List<decimal> Sums { get; set; } = new List<decimal>();

        public decimal GetDiscountSum()
        {
            return Sums.Sum();
        }
    }

    public sealed class Discount
    {
        public DiscountType Type { get; set; }

        public DiscountSource Source { get; set; }
    }

    public sealed class DiscountType
    {
        public string Name { get; set; }
    }

    public sealed class OrderPaymentTransaction
    {
        public IPaymentType PaymentType { get; set; }

        public decimal Sum { get; set; }

        public TransactionSide From { get; set; }

        public TransactionSide To { get; set; }

        public TransactionType Type { get; set; }
    }

    public sealed class TransactionSide
    {
        public Account Account { get; set; }
    }

    public sealed class Account
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public AccountType Type { get; set; }
    }
}
