/*
 * Exposes one waiter's orders model to tests through the automation interface, with no members of
 * its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели заказов одного официанта.
	/// </summary>
	internal sealed class AllWaiterOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAllWaiterOrdersModel>, IAllWaiterOrdersModel
	{
		/// <summary>
		/// Qualified because the automation IAllWaiterOrdersModel has the same simple name and is
		/// the one imported.
		/// </summary>
		public AllWaiterOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.IAllWaiterOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
