/*
 * Wraps the terminal's EGAIS mark unseal model with a test session and exposes it as
 * IEgaisMarkUnsealModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели вскрытия марки ЕГАИС.
	/// </summary>
	internal sealed class EgaisMarkUnsealModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IEgaisMarkUnsealModel>, IEgaisMarkUnsealModel
	{
		/// <summary>
		/// Forwards to the base; reads through Invoke first run the plugin's fatal check, then the
		/// UI thread call.
		/// </summary>
		public EgaisMarkUnsealModelWrapper(Common.MVCFramework.ModelInterfaces.IEgaisMarkUnsealModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
