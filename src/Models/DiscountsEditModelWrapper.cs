/*
 * Wraps the terminal's discounts edit model with a test session and exposes it as
 * IDiscountsEditModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования скидок.
	/// </summary>
	internal sealed class DiscountsEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IDiscountsEditModel>, IDiscountsEditModel
	{
		/// <summary>
		/// Forwards to the base; Model later returns the stored instance cast to
		/// IDiscountsEditModel.
		/// </summary>
		public DiscountsEditModelWrapper(Common.MVCFramework.ModelInterfaces.IDiscountsEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
