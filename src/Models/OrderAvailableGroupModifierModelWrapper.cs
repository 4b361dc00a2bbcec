/*
 * Wraps the terminal's available group modifier model with a test session, exposing it as
 * IOrderAvailableGroupModifierModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступного группового модификатора.
	/// </summary>
	internal sealed class OrderAvailableGroupModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAvailableGroupModifierModel>, IOrderAvailableGroupModifierModel
	{
		/// <summary>
		/// Takes IAvailableGroupModifierModel; the base stores it untyped, and Model casts it back
		/// to that type.
		/// </summary>
		public OrderAvailableGroupModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IAvailableGroupModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
