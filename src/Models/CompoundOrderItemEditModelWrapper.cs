/*
 * Exposes the terminal's compound-dish editing model from the CompoundOrderItems namespace to
 * tests, declaring no members beyond the constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования составного блюда заказа.
	/// </summary>
	internal sealed class CompoundOrderItemEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CompoundOrderItems.ICompoundOrderItemEditModel>, ICompoundOrderItemEditModel
	{
		/// <summary>
		/// Qualified because the automation ICompoundOrderItemEditModel is imported under the same
		/// simple name.
		/// </summary>
		public CompoundOrderItemEditModelWrapper(Common.MVCFramework.ModelInterfaces.CompoundOrderItems.ICompoundOrderItemEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
