/*
 * Wraps the terminal's model for moving dishes to another guest with a test session, exposed as
 * IMoveDishesToAnotherGuestModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели переноса блюд другому гостю.
	/// </summary>
	internal sealed class MoveDishesToAnotherGuestModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IMoveDishesToAnotherGuestModel>, IMoveDishesToAnotherGuestModel
	{
		/// <summary>
		/// Only forwards; the base stores the model untyped, and reads of it go through Invoke on
		/// the UI thread.
		/// </summary>
		public MoveDishesToAnotherGuestModelWrapper(Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest.IMoveDishesToAnotherGuestModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
