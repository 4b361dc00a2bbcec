/*
 * Offers the terminal's ICardDiscountType data to tests as ICardDiscountTypeModel; no behaviour is
 * added.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели типа дисконтной карты.
	/// </summary>
	internal sealed class CardDiscountTypeModelWrapper : ModelWrapper<CashServer.Services.Data.ICardDiscountType>, ICardDiscountTypeModel
	{
		/// <summary>
		/// The same ICardDiscountType type is also wrapped by CardTypeModelWrapper, under another
		/// automation interface.
		/// </summary>
		public CardDiscountTypeModelWrapper(CashServer.Services.Data.ICardDiscountType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
