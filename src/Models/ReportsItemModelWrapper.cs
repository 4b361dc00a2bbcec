/*
 * Wraps IReportsItemReportModel as IReportsItemModel, adding no members over ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента списка отчётов.
	/// </summary>
	internal sealed class ReportsItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IReportsItemReportModel>, IReportsItemModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public ReportsItemModelWrapper(Common.MVCFramework.ModelInterfaces.IReportsItemReportModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
