// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an account on either side of a ReportTransaction.
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public class ReportAccount
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
        public string Type { get; set; }
        public string TypeName { get; set; }
    }
}
