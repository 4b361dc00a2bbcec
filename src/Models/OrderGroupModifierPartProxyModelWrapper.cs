/*
 * Gives tests a child modifier proxy from the group modifier editor as
 * IOrderGroupModifierPartProxyModel. The group modifier proxy itself is wrapped separately, as
 * IOrderGroupModifierProxyModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели дочернего модификатора в редакторе группового модификатора.
	/// </summary>
	internal sealed class OrderGroupModifierPartProxyModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierProxy>, IOrderGroupModifierPartProxyModel
	{
		public OrderGroupModifierPartProxyModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemChildModifierProxy model, TestSession session)
			: base(model, session)
		{
		}
	}
}
