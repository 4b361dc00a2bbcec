// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): one payment transaction of a ReportOrder.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public class ReportTransaction
    {
        public string PaymentType { get; set; }
        public decimal Sum { get; set; }
        public ReportAccount AccountFrom { get; set; }
        public ReportAccount AccountTo { get; set; }
        public string Type { get; set; }
    }
}
