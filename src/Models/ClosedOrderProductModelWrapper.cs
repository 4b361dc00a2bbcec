/*
 * Wraps the terminal's IClosedOrderItemRootModel for tests as IClosedOrderProductModel; nothing is
 * added to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели продукта закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderProductModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderItemRootModel>, IClosedOrderProductModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; there are no fields.
		/// </summary>
		public ClosedOrderProductModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderItemRootModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
