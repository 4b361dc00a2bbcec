/*
 * Wraps the terminal's button chooser model from the Buttons namespace for tests, declaring no
 * members beyond the constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели выбора из кнопок.
	/// </summary>
	internal sealed class ChooserModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Buttons.IChooserModel>, IChooserModel
	{
		/// <summary>
		/// Qualified because the automation IChooserModel is imported under the same simple name.
		/// </summary>
		public ChooserModelWrapper(Common.MVCFramework.ModelInterfaces.Buttons.IChooserModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
