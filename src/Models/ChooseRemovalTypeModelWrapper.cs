/*
 * Wraps the terminal's IRemovalTypeChooseModel for tests under the automation name
 * IChooseRemovalTypeModel, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели выбора типа удаления.
	/// </summary>
	internal sealed class ChooseRemovalTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IRemovalTypeChooseModel>, IChooseRemovalTypeModel
	{
		/// <summary>
		/// Passes the model and the test session to ModelWrapper as they are; no fields are
		/// declared.
		/// </summary>
		public ChooseRemovalTypeModelWrapper(Common.MVCFramework.ModelInterfaces.IRemovalTypeChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
