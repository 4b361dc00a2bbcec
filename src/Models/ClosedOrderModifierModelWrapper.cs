/*
 * Presents the terminal's IClosedOrderItemModifierModel to tests as IClosedOrderModifierModel; the
 * class declares no members beyond this constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели модификатора закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderItemModifierModel>, IClosedOrderModifierModel
	{
		/// <summary>
		/// Passes the model and the test session to ModelWrapper unchanged; the class keeps no
		/// state.
		/// </summary>
		public ClosedOrderModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderItemModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
