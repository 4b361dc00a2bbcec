/*
 * Wraps a Braratro Card 5.1 user wallet model for tests; all the class declares is the constructor
 * feeding ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели кошелька пользователя Braratro Card 5.1.
	/// </summary>
	internal sealed class BraratroCard51UserWalletModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletModel>, IBraratroCard51UserWalletModel
	{
		/// <summary>
		/// Qualified because the automation IBraratroCard51UserWalletModel is imported under the
		/// same simple name.
		/// </summary>
		public BraratroCard51UserWalletModelWrapper(Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
