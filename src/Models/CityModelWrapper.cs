/*
 * Exposes the terminal's ICity data to tests as ICityModel, adding no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели города.
	/// </summary>
	internal sealed class CityModelWrapper : ModelWrapper<CashServer.Services.Data.ICity>, ICityModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; no fields are kept.
		/// </summary>
		public CityModelWrapper(CashServer.Services.Data.ICity model, TestSession session)
			: base(model, session)
		{
		}
	}
}
