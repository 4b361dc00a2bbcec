/*
 * Exposes the fast-food order edit view model as IOrderEditFFModel, relying only on ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана редактирования заказа фаст-фуда.
	/// </summary>
	internal sealed class OrderEditFFModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderEditFastFoodViewModel>, IOrderEditFFModel
	{
		/// <summary>
		/// Both arguments are passed on to the base constructor with no checks here.
		/// </summary>
		public OrderEditFFModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderEditFastFoodViewModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
