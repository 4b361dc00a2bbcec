using JetBrains.Annotations;
using Brarovo.Front.Api;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Services
{
    /// <summary>
    /// Реализация сервиса управления тестовым ФР для ATAPI
    /// </summary>
    internal sealed class CashRegisterEmulatorService : ServiceBase, ICashRegisterEmulatorService
    {
        private IOperationService operationService;

        public CashRegisterEmulatorService([NotNull] IOperationService operationService, [NotNull] TestSession session) : base(session)
        {
            this.operationService = operationService;
        }

        /// <summary>
        /// Asks an external operation to switch the test cash register into the given state,
        /// passing the enum as its integer value.
        /// </summary>
        public void SetState(CashRegisterEmulatorStateType mode)
        {
            const int v7_extensionId = 21023101;
            // The extension id together with the "AutoTestCashRegister"/"SetState" names select
            // the operation, so all of them must match what the terminal has registered.
            // A false result means the state was not applied, and it is raised as an exception so
            // that a test cannot continue silently.
            if (!operationService.CallExternalOperation<int, bool>(v7_extensionId, "AutoTestCashRegister", "SetState", (int) mode))
            {
                throw new UnexpectedBehaviorException("Вызов внешней операции изменения состояния тестового ФР прошел неуспешно.");
            }
        }
    }
}
