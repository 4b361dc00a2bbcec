/*
 * Exposes the terminal's change-screen model to tests through the automation interface, with no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана сдачи.
	/// </summary>
	internal sealed class ChangeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IChangeModel>, IChangeModel
	{
		/// <summary>
		/// Qualified because the imported automation IChangeModel has the same simple name.
		/// </summary>
		public ChangeModelWrapper(Common.MVCFramework.ModelInterfaces.IChangeModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
