/*
 * Exposes the pay-in/pay-out model as IPayInOutModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели внесения/изъятия.
	/// </summary>
	internal sealed class PayInOutModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IPayInOutModel>, IPayInOutModel
	{
		/// <summary>
		/// Passes both arguments straight to the base constructor.
		/// </summary>
		public PayInOutModelWrapper(Common.MVCFramework.ModelInterfaces.IPayInOutModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
