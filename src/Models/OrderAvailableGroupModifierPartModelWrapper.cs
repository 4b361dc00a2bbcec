/*
 * Presents an IAvailableChildModifierModel from the front as
 * IOrderAvailableGroupModifierPartModel, adding nothing beyond what the ModelWrapper base
 * supplies.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступного дочернего модификатора группы.
	/// </summary>
	internal sealed class OrderAvailableGroupModifierPartModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAvailableChildModifierModel>, IOrderAvailableGroupModifierPartModel
	{
		/// <summary>
		/// Passes the model and the test session unchanged to the base constructor.
		/// </summary>
		public OrderAvailableGroupModifierPartModelWrapper(Common.MVCFramework.ModelInterfaces.IAvailableChildModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
