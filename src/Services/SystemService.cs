/*
 * Gives test scripts facts about the machine and blocking waits on the front's state.
 * WaitForEntitiesSend and WaitForEntityUnlock poll a condition through WaitForState, using
 * timeouts and a check interval read from the settings service. Both log before and after the wait
 * and throw UnexpectedBehaviorException on timeout. WaitForIdle passes through to
 * UiDispatcher.WaitForIdle, and PriceListForceUpdate asks the server for price list changes for
 * this department and applies them.
 */
using System;
using System.Threading;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Core;
using Brarovo.CashServer.Services.Extensions;
using Brarovo.Data;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Services;
using log4net;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class SystemService : ServiceBase, ISystemService
	{
		private static readonly ILog Log = LogFactory.Instance.GetLogger<SystemService>();

		private const string MessageEntitiesSendWait = "Ожидание отправки обновленных объектов на сервер.";

		private const string MessageEntityWaitSync = "Ожидание синхронизации объекта {0}.";

		private const string MessageEntityUnlockWait = "Ожидание разблокировки объекта {0}.";

		private const string SuccessEntitySyncWait = "Ожидание синхронизации объекта {0} завершено.";

		private const string SuccessEntityUnlockWait = "Ожидание разблокировки объекта {0} завершено.";

		private const string SuccessEntitiesSendWait = "Ожидания отправки обновленных объектов на сервер завершено.";

		private const string ErrorEntitiesSendWait = "Превышено максимальное время ожидания отправки обновленных объектов на сервер.";

		private const string ErrorEntitySyncWait = "Превышено максимальное время ожидания синхронизации объекта {0}.";

		private const string ErrorEntityUnlockWait = "Превышено максимальное время ожидания разблокировки объекта {0}.";

		private static ISettingsService Settings => AutomationService.Instance.SettingsService;

		public string MachineName => Environment.MachineName;

		public bool IsMainCash => Services.MainCash.IsMainCash;

		public string Version => EnvironmentHelper.GetMainVersion();

		public SystemService(TestSession session)
			: base(session)
		{
		}

		public void WaitForIdle()
		{
			AutomationPlugin.ThrowIfFatal();
			UiDispatcher.WaitForIdle();
		}

		public void WaitForEntitiesSend()
		{
			AutomationPlugin.ThrowIfFatal();
			Log.Info(MessageEntitiesSendWait);
			if (!WaitForState(Settings.MaxEntitiesSendWait, () => Services.CashServer.UpdateTasksQueueManager.IsEmpty))
			{
				throw new UnexpectedBehaviorException(ErrorEntitiesSendWait);
			}
			Log.Info(SuccessEntitiesSendWait);
		}

		public void WaitForEntity(IModel model)
		{
			AutomationPlugin.ThrowIfFatal();
			// Waiting for an entity means only waiting for it to be unlocked.
			WaitForEntityUnlock(model);
		}

		public void WaitForEntityUnlock(IModel model)
		{
			AutomationPlugin.ThrowIfFatal();
			Log.InfoFormat(MessageEntityUnlockWait, model);
			// The UI dispatcher is drained first, so queued UI work runs before the lock state is
			// polled.
			WaitForIdle();
			if (!WaitForState(Settings.MaxEntitiesUnlockWait, () => !model.IsLocked))
			{
				throw new UnexpectedBehaviorException(string.Format(ErrorEntityUnlockWait, model));
			}
			Log.InfoFormat(SuccessEntityUnlockWait, model);
		}

		public void CollectGarbage()
		{
			AutomationPlugin.ThrowIfFatal();
			GC.Collect();
		}
 
		private static bool WaitForState(int timeout, Func<bool> checkState)
		{
			// The loop runs timeout / LocalCheckDelay times using integer division; for example,
			// 30000 / 100 gives 300 checks, about 30 seconds of sleep. A timeout below the delay
			// gives zero checks, so the method returns false without calling checkState, and a
			// delay of zero throws DivideByZeroException.
			for (int i = 0; i < timeout / Settings.LocalCheckDelay; i++)
			{
				if (checkState())
				{
					return true;
				}
				// The setting is read again on each pass, both for this sleep and for the loop
				// bound above, so a change made during a wait takes effect at once.
				Thread.Sleep(Settings.LocalCheckDelay);
			}
			return false;
		}

		public void PriceListForceUpdate()
		{
            Log.Info("Получение прайс-листов с сервера");
            // Without a connection the method only logs and returns; nothing is thrown.
            if (ServiceFactory.Instance.RmsConnection.ConnectionStatus != ConnectionStatus.Ok)
            {
                Log.Info("Нет соединения с сервером - выполнить запрос на сервер не удалось");
            }
            else
            {
                DateTime currentBusinessDate = Services.CafeSessions.GetCurrentBusinessDate(DateTime.Now);
                // RevisionToTargetDay supplies the last known revision (Item1) and the date of the
                // last update (Item2), and both are sent as the starting point of the request.
                var revisionToTargetDay = Services.PriceList.RevisionToTargetDay;

                IPriceListUpdateService priceListUpdateService = ServiceClientFactory.PriceListUpdateService;
                int revision = revisionToTargetDay.Item1;
                DateTime? lastUpdateDate = revisionToTargetDay.Item2;
                bool force = false;
                // The request covers a single department, built with only its Id set from the
                // corporate config.
                HashSet<DepartmentEntity> departments = new HashSet<DepartmentEntity>();
                Department department = new Department();
                department.Id = Services.Config.CorporatedProps.DepartmentId;
                departments.Add(department);
                // CallSync blocks until the server answers, and the result goes straight into
                // PriceList.Update.
                Services.PriceList.Update(priceListUpdateService.GetPriceListUpdate(revision, lastUpdateDate, currentBusinessDate, force, departments, null, null).CallSync());
            }
        }
	}
}
