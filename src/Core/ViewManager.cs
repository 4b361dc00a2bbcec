using System;
using System.Linq;
using System.Threading;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Services;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Controllers.Core;

namespace Brarovo.Front.Automation.Plugin.Core
{
	/// <summary>
	/// Hands a test the wrapper of the view on screen: the topmost popup, else the current screen.
	/// </summary>
	internal sealed class ViewManager : ServiceBase, IViewManager
	{
		private View lastView;

		public ViewManager(TestSession session)
			: base(session)
		{
		}

		/// <summary>
		/// The view the terminal shows now, read on the UI thread.
		/// </summary>
		public static View GetCurrentView()
		{
			return UiDispatcher.Execute(() => Controller.ViewManager.Popups.LastOrDefault() ?? Controller.ViewManager.CurrentScreen);
		}

		/// <summary>
		/// Waits up to MaxViewChangeWait for a view that the asked interface wraps, polling every
		/// LocalCheckDelay; a view handed out for the first time is given ViewChangeDelay to settle.
		/// </summary>
		public TView GetView<TView>() where TView : class, IView
		{
			AutomationPlugin.ThrowIfFatal();
			View view = null;
			TView wrapper = null;
			var shown = WaitHelper.WaitForState(
				() =>
				{
					var current = GetCurrentView();
					var found = WrapperManager.GetWrapper(current, typeof(TView), Session) as TView;
					if (found == null)
						return false;
					// Polls may overlap, so only a found view is kept.
					view = current;
					wrapper = found;
					return true;
				},
				TimeSpan.FromMilliseconds(SettingService.MaxViewChangeWait),
				TimeSpan.FromMilliseconds(SettingService.LocalCheckDelay));
			if (!shown)
			{
				var current = WrapperManager.GetWrapperType(GetCurrentView());
				throw new UnexpectedBehaviorException(string.Format("Представление '{0}' не появилось, на экране '{1}'.",
					typeof(TView).Name, current != null ? current.Name : "unknown view type"));
			}
			if (!ReferenceEquals(view, lastView))
			{
				lastView = view;
				Thread.Sleep(SettingService.ViewChangeDelay);
			}
			return wrapper;
		}
	}
}
