/*
 * Wraps the cash server's discount card info object with a test session, exposing it as
 * IDiscountCardInfoModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации о дисконтной карте.
	/// </summary>
	internal sealed class DiscountCardInfoModelWrapper : ModelWrapper<CashServer.Services.Data.Discounts.IDiscountCardInfo>, IDiscountCardInfoModel
	{
		/// <summary>
		/// The base stores the model and session; later reads go through Invoke, which runs the
		/// plugin's fatal check first.
		/// </summary>
		public DiscountCardInfoModelWrapper(CashServer.Services.Data.Discounts.IDiscountCardInfo model, TestSession session)
			: base(model, session)
		{
		}
	}
}
