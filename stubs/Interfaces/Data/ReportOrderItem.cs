// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one sold item of a ReportOrder.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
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
}
