/*
 * Presents the orders of a waiter's selected slot group as IWaiterSelectedSlotGroupOrdersModel.
 * Both interfaces share that simple name, so the wrapped type must stay namespace-qualified.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели заказов выбранной группы слотов официанта.
	/// </summary>
	internal sealed class WaiterSelectedSlotGroupOrdersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterSelectedSlotGroupOrdersModel>, IWaiterSelectedSlotGroupOrdersModel
	{
		public WaiterSelectedSlotGroupOrdersModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterSelectedSlotGroupOrdersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
