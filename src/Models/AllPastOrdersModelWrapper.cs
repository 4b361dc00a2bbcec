/*
 * Wraps the terminal's past-orders model and offers it to tests as IAllPastOrdersModel, a name
 * that differs from the terminal's IPastOrdersModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели списка прошлых заказов.
	/// </summary>
	internal sealed class AllPastOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrdersModel>, IAllPastOrdersModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; the class keeps no
		/// fields.
		/// </summary>
		public AllPastOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
