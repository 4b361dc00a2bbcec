/*
 * Presents the terminal's ICustomer data to tests under the automation name ICustomerInfoModel,
 * adding nothing.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели клиента.
	/// </summary>
	internal sealed class CustomerInfoModelWrapper : ModelWrapper<CashServer.Services.Data.ICustomer>, ICustomerInfoModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; there are no fields.
		/// </summary>
		public CustomerInfoModelWrapper(CashServer.Services.Data.ICustomer model, TestSession session)
			: base(model, session)
		{
		}
	}
}
