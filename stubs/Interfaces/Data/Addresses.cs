// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): where a test client on this machine finds the
// automation service: ipc://{ServiceChannelName}/{string.Format(ServiceUriFormat, terminal version)}.
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public static class Addresses
    {
        public const string ServiceChannelName = "Brarovo.Front.Automation";

        public const string ServiceUriFormat = "AutomationService_{0}";
    }
}
