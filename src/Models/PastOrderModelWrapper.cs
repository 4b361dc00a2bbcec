/*
 * Exposes a past order model as IPastOrderModel, adding nothing over ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели прошлого заказа.
	/// </summary>
	internal sealed class PastOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPastOrderModel>, IPastOrderModel
	{
		/// <summary>
		/// Model and session go unchanged to the base constructor.
		/// </summary>
		public PastOrderModelWrapper(Common.MVCFramework.ModelInterfaces.IPastOrderModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
