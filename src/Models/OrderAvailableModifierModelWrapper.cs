/*
 * Presents an IAvailableSimpleModifierModel as IOrderAvailableModifierModel; all behavior comes
 * from the ModelWrapper base class.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доступного простого модификатора.
	/// </summary>
	internal sealed class OrderAvailableModifierModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAvailableSimpleModifierModel>, IOrderAvailableModifierModel
	{
		/// <summary>
		/// The model and session go to the base constructor with no check in this class.
		/// </summary>
		public OrderAvailableModifierModelWrapper(Common.MVCFramework.ModelInterfaces.IAvailableSimpleModifierModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
