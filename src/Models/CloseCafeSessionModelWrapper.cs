/*
 * Wraps the terminal's cash-session closing model from the CafeSession namespace for tests; it
 * adds nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели закрытия кассовой смены.
	/// </summary>
	internal sealed class CloseCafeSessionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.ICloseCafeSessionModel>, ICloseCafeSessionModel
	{
		/// <summary>
		/// Qualified because the imported automation ICloseCafeSessionModel has the same simple
		/// name.
		/// </summary>
		public CloseCafeSessionModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.ICloseCafeSessionModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
