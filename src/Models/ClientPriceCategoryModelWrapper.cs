using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a client price category.
	/// </summary>
	internal sealed class ClientPriceCategoryModelWrapper : ModelWrapper<CashServer.Services.Data.IClientPriceCategory>, IClientPriceCategoryModel
	{
		public ClientPriceCategoryModelWrapper(CashServer.Services.Data.IClientPriceCategory model, TestSession session)
			: base(model, session)
		{
		}
	}
}
