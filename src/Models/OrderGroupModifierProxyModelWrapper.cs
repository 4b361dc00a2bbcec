/*
 * Gives tests the group modifier proxy of the group modifier editor as
 * IOrderGroupModifierProxyModel. Its child modifiers are wrapped separately, as
 * IOrderGroupModifierPartProxyModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели группового модификатора в редакторе группового модификатора.
	/// </summary>
	internal sealed class OrderGroupModifierProxyModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierProxy>, IOrderGroupModifierProxyModel
	{
		public OrderGroupModifierProxyModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemGroupModifierProxy model, TestSession session)
			: base(model, session)
		{
		}
	}
}
