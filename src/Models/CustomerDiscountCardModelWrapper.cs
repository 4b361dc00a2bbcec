/*
 * Presents the terminal's CustomerDiscountCard data from the Discounts namespace to tests as
 * ICustomerDiscountCardModel, adding no behaviour.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели дисконтной карты клиента.
	/// </summary>
	internal sealed class CustomerDiscountCardModelWrapper : ModelWrapper<CashServer.Services.Data.Discounts.CustomerDiscountCard>, ICustomerDiscountCardModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; no fields are kept.
		/// </summary>
		public CustomerDiscountCardModelWrapper(CashServer.Services.Data.Discounts.CustomerDiscountCard model, TestSession session)
			: base(model, session)
		{
		}
	}
}
