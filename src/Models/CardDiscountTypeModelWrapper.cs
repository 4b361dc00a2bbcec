using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a discount card type.
	/// </summary>
	internal sealed class CardDiscountTypeModelWrapper : ModelWrapper<CashServer.Services.Data.ICardDiscountType>, ICardDiscountTypeModel
	{
		public CardDiscountTypeModelWrapper(CashServer.Services.Data.ICardDiscountType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
