/*
 * Presents one waiter debt entry as the automation IWaiterDebtItemModel. Both interfaces carry
 * that simple name, so the wrapped one needs its namespace qualifier.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели долга официанта.
	/// </summary>
	internal sealed class WaiterDebtItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel>, IWaiterDebtItemModel
	{
		public WaiterDebtItemModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
