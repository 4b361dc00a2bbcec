/*
 * Presents the terminal's ICancelCauseChooseModel to tests as IChooseCancelCauseTypeModel, a
 * different automation name; nothing is added.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели выбора причины отмены доставки.
	/// </summary>
	internal sealed class ChooseCancelCauseTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICancelCauseChooseModel>, IChooseCancelCauseTypeModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; the class holds no
		/// state.
		/// </summary>
		public ChooseCancelCauseTypeModelWrapper(Common.MVCFramework.ModelInterfaces.ICancelCauseChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
