/*
 * Passes info, warning and error messages to one static log4net logger, running the plugin's fatal
 * check before each write.
 */
using System;
using log4net;

using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Framework.Common;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class LogService : ServiceBase, ILogService
	{
		private static readonly ILog Log = LogFactory.Instance.GetLogger<LogService>();

		public LogService(TestSession session)
		: base(session)
		{
		}

		public void Info(String message)
		{
			AutomationPlugin.ThrowIfFatal();
			Log.Info(message);
		}

		public void Warn(String message)
		{
			AutomationPlugin.ThrowIfFatal();
			Log.Warn(message);
		}

		public void Error(String message)
		{
			AutomationPlugin.ThrowIfFatal();
			Log.Error(message);
		}
	}
}
