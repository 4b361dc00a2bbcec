/*
 * Wraps the terminal's all-orders model for tests; everything beyond construction comes from
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели заказов всех официантов.
	/// </summary>
	internal sealed class AllOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAllOrdersModel>, IAllOrdersModel
	{
		/// <summary>
		/// The terminal interface is qualified because the automation IAllOrdersModel, imported
		/// above, would otherwise be picked.
		/// </summary>
		public AllOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.IAllOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
