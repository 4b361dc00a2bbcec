/*
 * Exposes the prepay model as IPrepaysModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели предоплат.
	/// </summary>
	internal sealed class PrepaysModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Prepay.IPrepayModel>, IPrepaysModel
	{
		/// <summary>
		/// Passes both arguments to the base constructor.
		/// </summary>
		public PrepaysModelWrapper(Common.MVCFramework.ModelInterfaces.Prepay.IPrepayModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
