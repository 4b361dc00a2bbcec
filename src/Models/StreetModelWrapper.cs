/*
 * Presents a CashServer IStreet as the automation IStreetModel. The constructor only forwards the
 * model and test session to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели улицы.
	/// </summary>
	internal sealed class StreetModelWrapper : ModelWrapper<CashServer.Services.Data.IStreet>, IStreetModel
	{
		public StreetModelWrapper(CashServer.Services.Data.IStreet model, TestSession session)
			: base(model, session)
		{
		}
	}
}
