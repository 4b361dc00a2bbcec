/*
 * Wraps one guest item from the move-dishes-to-another-guest models with a test session, exposed
 * as IGuestItemModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели гостя в списке гостей.
	/// </summary>
	internal sealed class GuestItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IGuestItem>, IGuestItemModel
	{
		/// <summary>
		/// Forwards to the base. The same IGuestItem type is the item type of the chooser in
		/// MultipleGuestsChooserModelWrapper.
		/// </summary>
		public GuestItemModelWrapper(Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IGuestItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
