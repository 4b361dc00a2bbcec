// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one paid order as a report hands it to a test.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Data
{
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
}
