// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one discount of a ReportOrder.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public class ReportDiscountItem
    {
        public string Name { get; set; }
        public decimal DiscountSum { get; set; }
        public bool IsManuallySet { get; set; }
    }
}
