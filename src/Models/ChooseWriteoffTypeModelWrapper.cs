/*
 * Presents the terminal's IWriteoffTypeChooseModel to tests as IChooseWriteoffTypeModel; the class
 * adds nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели выбора типа списания.
	/// </summary>
	internal sealed class ChooseWriteoffTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWriteoffTypeChooseModel>, IChooseWriteoffTypeModel
	{
		/// <summary>
		/// Hands the model and the test session straight to ModelWrapper; there is no state of its
		/// own.
		/// </summary>
		public ChooseWriteoffTypeModelWrapper(Common.MVCFramework.ModelInterfaces.IWriteoffTypeChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
