/*
 * Exposes the terminal's ICourier data to tests as ICourierModel, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели курьера.
	/// </summary>
	internal sealed class CourierModelWrapper : ModelWrapper<CashServer.Services.Data.ICourier>, ICourierModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; nothing else is stored.
		/// </summary>
		public CourierModelWrapper(CashServer.Services.Data.ICourier model, TestSession session)
			: base(model, session)
		{
		}
	}
}
