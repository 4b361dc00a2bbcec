/*
 * Wraps a cash server marketing source object with a test session, exposing it as
 * IMarketingSourceModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели источника рекламы.
	/// </summary>
	internal sealed class MarketingSourceModelWrapper : ModelWrapper<CashServer.Services.Data.IMarketingSource>, IMarketingSourceModel
	{
		/// <summary>
		/// Forwards to the base; Model casts the stored object back to IMarketingSource.
		/// </summary>
		public MarketingSourceModelWrapper(CashServer.Services.Data.IMarketingSource model, TestSession session)
			: base(model, session)
		{
		}
	}
}
