/*
 * Bundles one order's payment event, its item sale events and its payment transactions, and
 * ToReportOrder turns them into a ReportOrder. The constructor stores the three references as
 * given; nothing is validated until ToReportOrder reads them. Items are split by the nullable
 * DeletedWithWriteoff flag: null marks a kept item, true an item deleted with write-off, and false
 * one deleted without it.
 */
using System.Collections.Generic;
using System.Linq;
using Brarovo.CashServer.Data;
using Brarovo.Common.Localization;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class OrderInfo
	{
		private readonly OrderPaymentEvent payment;
		private readonly IEnumerable<ItemSaleEvent> sales;
		private readonly IEnumerable<OrderPaymentTransaction> transactions;

		public IEnumerable<ItemSaleEvent> Sales => sales;

		public OrderPaymentEvent Payment => payment;

		public IEnumerable<OrderPaymentTransaction> Transactions => transactions;

		public OrderInfo(OrderPaymentEvent payment, IEnumerable<ItemSaleEvent> sales, IEnumerable<OrderPaymentTransaction> transactions)
		{
			this.payment = payment;
			this.sales = sales;
			this.transactions = transactions;
		}

		/// <summary>
		/// Each sum and each item list filters Sales again by DeletedWithWriteoff. For example,
		/// sales with DishSum 100 (flag null), 30 (true) and 20 (false) give Sum 100,
		/// SumDeletedWithWriteoffItems 30 and SumDeletedWithoutWriteoffItems 20.
		/// DishSumAfterDiscount, by contrast, adds the after-discount sums of all three, deleted
		/// ones included.
		/// </summary>
		public ReportOrder ToReportOrder()
		{
			// An order with no CloseTime gets default(DateTime) as its close time.
			return new ReportOrder
			{
				Number = Payment.OrderNum,
				OpenTime = Payment.OpenTime,
				CloseTime = Payment.CloseTime.GetValueOrDefault(),
				WaiterName = Payment.Waiter.Name,
				CashierName = Payment.Cashier.Name,
				NumGuests = Payment.NumGuests,
				Sum = Sales.Where((ItemSaleEvent i) => !i.DeletedWithWriteoff.HasValue).Sum((ItemSaleEvent e) => e.DishSum),
				SumDeletedWithWriteoffItems = Sales.Where((ItemSaleEvent i) => i.DeletedWithWriteoff == true).Sum((ItemSaleEvent e) => e.DishSum),
				SumDeletedWithoutWriteoffItems = Sales.Where((ItemSaleEvent i) => i.DeletedWithWriteoff == false).Sum((ItemSaleEvent e) => e.DishSum),
				DishSumAfterDiscount = Sales.Sum((ItemSaleEvent e) => e.DishSumAfterDiscount),
				SumCash = Payment.SumCash,
				SumCard = Payment.SumCard,
				SumCredit = Payment.SumCredit,
				SumPrepay = Payment.SumPrepay,
				SumChange = Payment.ChangeSum,
				Id = Payment.OrderId,
				Items = Sales.Where((ItemSaleEvent i) => !i.DeletedWithWriteoff.HasValue).Select(delegate(ItemSaleEvent e)
				{
					// Each ReportOrderItem puts DishSumAfterDiscount into DiscountSum, and the
					// three item lists all use this same mapping.
					return new ReportOrderItem
					{
						Name = e.Dish.Name,
						Amount = e.DishAmount,
						Price = e.DishPrice,
						Sum = e.DishSum,
						DiscountSum = e.DishSumAfterDiscount,
						PrintTime = e.PrintTime
					};
				}).ToList(),
				ItemsDeletedWithWriteoff = Sales.Where((ItemSaleEvent i) => i.DeletedWithWriteoff == true).Select(delegate(ItemSaleEvent e)
				{
					return new ReportOrderItem
					{
						Name = e.Dish.Name,
						Amount = e.DishAmount,
						Price = e.DishPrice,
						Sum = e.DishSum,
						DiscountSum = e.DishSumAfterDiscount,
						PrintTime = e.PrintTime
					};
				}).ToList(),
				ItemsDeletedWithoutWriteoff = Sales.Where((ItemSaleEvent i) => i.DeletedWithWriteoff == false).Select(delegate(ItemSaleEvent e)
				{
					return new ReportOrderItem
					{
						Name = e.Dish.Name,
						Amount = e.DishAmount,
						Price = e.DishPrice,
						Sum = e.DishSum,
						DiscountSum = e.DishSumAfterDiscount,
						PrintTime = e.PrintTime
					};
				}).ToList(),
				Discounts = (from d in Payment.DiscountData
					select new ReportDiscountItem
					{
						// A discount without a Type gets a null name, and IsManuallySet is true
						// only for discounts whose Source is Adjust.
						Name = ((d.Discount.Type != null) ? d.Discount.Type.Name : null),
						DiscountSum = d.GetDiscountSum(),
						IsManuallySet = (d.Discount.Source == Brarovo.CashServer.Services.Data.Discounts.DiscountSource.Adjust)
					}).ToList(),
				Transactions = (from t in Transactions
					select new ReportTransaction
					{
						// A transaction without a PaymentType reports an empty string. Both
						// accounts report the localized type name as Type and the raw _Value as
						// TypeName.
						PaymentType = t.PaymentType == null ? string.Empty : t.PaymentType.Name,
						Sum = t.Sum,
						AccountFrom = new ReportAccount
						{
							Name = t.From.Account.Name,
							Id = t.From.Account.Id,
							Type = t.From.Account.Type.GetLocalName(),
							TypeName = t.From.Account.Type._Value
						},
						AccountTo = new ReportAccount
						{
							Name = t.To.Account.Name,
							Id = t.To.Account.Id,
							Type = t.To.Account.Type.GetLocalName(),
							TypeName = t.To.Account.Type._Value
						},
						Type = t.Type._Value
					}).ToList()
			};
		}
	}
}
