/*
 * Wraps the terminal's closed-order details view model, IClosedOrderDetailsViewModel, and exposes
 * it to tests as IClosedOrderNavModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана подробностей закрытого заказа.
	/// </summary>
	internal sealed class ClosedOrderNavModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IClosedOrderDetailsViewModel>, IClosedOrderNavModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper as they are; no fields are
		/// declared.
		/// </summary>
		public ClosedOrderNavModelWrapper(Common.MVCFramework.ModelInterfaces.IClosedOrderDetailsViewModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
