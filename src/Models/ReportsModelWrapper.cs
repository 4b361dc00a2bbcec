/*
 * Exposes the reports model as IReportsModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели отчётов.
	/// </summary>
	internal sealed class ReportsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IReportsModel>, IReportsModel
	{
		/// <summary>
		/// Passes model and session straight to the base constructor.
		/// </summary>
		public ReportsModelWrapper(Common.MVCFramework.ModelInterfaces.IReportsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
