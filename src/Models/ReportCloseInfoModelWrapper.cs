/*
 * Wraps CafeSession.IReportCloseInfoModel as IReportCloseInfoModel; all behavior comes from
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели отчёта при закрытии кассовой смены.
	/// </summary>
	internal sealed class ReportCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IReportCloseInfoModel>, IReportCloseInfoModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public ReportCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IReportCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
