using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a wallet of a Braratro Card 5.1 user.
	/// </summary>
	internal sealed class BraratroCard51UserWalletModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletModel>, IBraratroCard51UserWalletModel
	{
		public BraratroCard51UserWalletModelWrapper(Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
