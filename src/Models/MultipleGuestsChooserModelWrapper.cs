/*
 * Wraps the terminal's multiple chooser model over guest items with a test session, exposing it as
 * IMultipleGuestsChooserModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели выбора нескольких гостей.
	/// </summary>
	internal sealed class MultipleGuestsChooserModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Buttons.IMultipleChooserModel<Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IGuestItem>>, IMultipleGuestsChooserModel
	{
		/// <summary>
		/// The model type is the generic IMultipleChooserModel closed over IGuestItem, the same
		/// item type that GuestItemModelWrapper wraps one at a time.
		/// </summary>
		public MultipleGuestsChooserModelWrapper(Common.MVCFramework.ModelInterfaces.Buttons.IMultipleChooserModel<Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IGuestItem> model, TestSession session)
			: base(model, session)
		{
		}
	}
}
