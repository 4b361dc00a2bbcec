/*
 * Wraps the terminal's choice-button model from the Buttons namespace for tests; it declares no
 * members beyond the constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кнопки выбора.
	/// </summary>
	internal sealed class ButtonItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>, IButtonItemModel
	{
		/// <summary>
		/// Qualified because the automation IButtonItemModel shares the simple name and is
		/// imported.
		/// </summary>
		public ButtonItemModelWrapper(Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
