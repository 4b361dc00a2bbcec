/*
 * Wraps a cash server IRegion data object as IRegionModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели региона.
	/// </summary>
	internal sealed class RegionModelWrapper : ModelWrapper<CashServer.Services.Data.IRegion>, IRegionModel
	{
		/// <summary>
		/// Forwards model and session to ModelWrapper.
		/// </summary>
		public RegionModelWrapper(CashServer.Services.Data.IRegion model, TestSession session)
			: base(model, session)
		{
		}
	}
}
