using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели общего модификатора составного блюда с нулевым количеством.
	/// </summary>
	internal sealed class OrderCompoundModifierZeroAmountModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountCompoundModifierModel>, IOrderCompoundModifierZeroAmountModel
	{
		public OrderCompoundModifierZeroAmountModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemZeroAmountCompoundModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
