// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the test cash register (fiscal register emulator).
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ICashRegisterEmulatorService
    {
        void SetState(CashRegisterEmulatorStateType mode);
    }
}
