/*
 * Presents the front's ISlotGroup as the automation ISlotGroupModel. The constructor passes the
 * model and test session to ModelWrapper, and nothing else is added.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группы слотов официанта.
	/// </summary>
	internal sealed class SlotGroupModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ISlotGroup>, ISlotGroupModel
	{
		public SlotGroupModelWrapper(Common.MVCFramework.ModelInterfaces.ISlotGroup model, TestSession session)
			: base(model, session)
		{
		}
	}
}
