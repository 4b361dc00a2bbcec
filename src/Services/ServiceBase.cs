/*
 * Base class for the plugin's services: it binds each service to a TestSession through
 * SessionObject and gives static shortcuts to the automation services and to the front's service
 * and model factories. Each shortcut reads its Instance on every access rather than caching it.
 */
using Brarovo.CashServer.Services;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Model;

namespace Brarovo.Front.Automation.Plugin.Services
{
	public abstract class ServiceBase : SessionObject
	{
		protected static ILogService TestLog => AutomationService.Instance.LogService;

		protected static ISystemService SystemService => AutomationService.Instance.SystemService;

		protected static ISettingsService SettingService => AutomationService.Instance.SettingsService;

		protected static IServiceFactory Services => ServiceFactory.Instance;

		protected static IModelFactory ModelFactory => ModelFactoryBase.Instance;

		protected ServiceBase(TestSession session)
			: base(session)
		{
		}
	}
}
