/*
 * Exposes a dish-list item model of the terminal to tests as IDishListItemModel, and reads of it
 * go through the base wrapper on the UI thread.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блюда в списке блюд гостя.
	/// </summary>
	internal sealed class DishListItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IDishListItem>, IDishListItemModel
	{
		/// <summary>
		/// The base keeps the model untyped, and Model casts it back to this same parameter type.
		/// </summary>
		public DishListItemModelWrapper(Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IDishListItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
