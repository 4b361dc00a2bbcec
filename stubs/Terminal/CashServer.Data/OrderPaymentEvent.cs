// Stand-in for the Brarovo Front terminal: the stored event of an order's payment.
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Discounts;

namespace Brarovo.CashServer.Data
{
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
}
