/*
 * Wraps the terminal's open cafe session wizard model with a test session, exposing it as
 * IOpenCafeSessionModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели мастера открытия кассовой смены.
	/// </summary>
	internal sealed class OpenCafeSessionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IOpenCafeSessionWizardModel>, IOpenCafeSessionModel
	{
		/// <summary>
		/// Forwards both arguments; Model casts the stored object back to
		/// IOpenCafeSessionWizardModel.
		/// </summary>
		public OpenCafeSessionModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IOpenCafeSessionWizardModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
