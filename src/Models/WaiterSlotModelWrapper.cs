/*
 * Presents the front's IWaiterSlot as the automation IWaiterSlotModel. The model and test session
 * pass unchanged to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели слота официанта.
	/// </summary>
	internal sealed class WaiterSlotModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterSlot>, IWaiterSlotModel
	{
		public WaiterSlotModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterSlot model, TestSession session)
			: base(model, session)
		{
		}
	}
}
