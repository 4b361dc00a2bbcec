using System;
using System.Threading.Tasks;
using log4net;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Plugin.Extensions
{
	internal static class ServiceExtensions
	{
		private static readonly ILog Log = LogFactory.Instance.GetLogger<ILogService>();

		/// <summary>
		/// Logs a formatted message through the test log service.
		/// </summary>
		public static void InfoFormat(this ILogService logService, string format, params object[] args)
		{
			logService.Info(string.Format(format, args));
		}

		/// <summary>
		/// Raises an event on a pool thread, so a slow or failing subscriber never holds up or
		/// breaks the terminal; a failure is only logged.
		/// </summary>
		public static void RaiseSafeAsync<T>(this ICallback<T> callback, T args)
		{
			Task.Run(() =>
			{
				try
				{
					callback.Invoke(args);
				}
				catch (Exception e)
				{
					Log.Error("Event subscriber failed", e);
				}
			});
		}
	}
}
