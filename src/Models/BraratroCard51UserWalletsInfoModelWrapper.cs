/*
 * Exposes the model of a Braratro Card 5.1 user's wallets to tests through the automation
 * interface, adding nothing to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кошельков пользователя Braratro Card 5.1.
	/// </summary>
	internal sealed class BraratroCard51UserWalletsInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletsInfoModel>, IBraratroCard51UserWalletsInfoModel
	{
		/// <summary>
		/// The terminal interface is written with its namespace since the imported automation
		/// interface has the same simple name.
		/// </summary>
		public BraratroCard51UserWalletsInfoModelWrapper(Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletsInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
