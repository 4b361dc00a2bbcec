/*
 * Presents the terminal's IClientPriceCategory data to tests as IClientPriceCategoryModel, with no
 * behaviour of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели ценовой категории клиента.
	/// </summary>
	internal sealed class ClientPriceCategoryModelWrapper : ModelWrapper<CashServer.Services.Data.IClientPriceCategory>, IClientPriceCategoryModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; the class keeps no
		/// state.
		/// </summary>
		public ClientPriceCategoryModelWrapper(CashServer.Services.Data.IClientPriceCategory model, TestSession session)
			: base(model, session)
		{
		}
	}
}
