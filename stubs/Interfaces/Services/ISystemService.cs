// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the terminal's machine, version and waits for it to settle.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISystemService
    {
        string MachineName { get; }
        bool IsMainCash { get; }
        string Version { get; }
        void WaitForIdle();
        void WaitForEntitiesSend();
        void WaitForEntity(IModel model);
        void WaitForEntityUnlock(IModel model);
        void CollectGarbage();
        void PriceListForceUpdate();
    }
}
