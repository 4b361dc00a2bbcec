/*
 * Exposes the order edit view model as IOrderEditModel; every member comes from ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана редактирования заказа.
	/// </summary>
	internal sealed class OrderEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderEditViewModel>, IOrderEditModel
	{
		/// <summary>
		/// Forwards model and session to the base constructor.
		/// </summary>
		public OrderEditModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderEditViewModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
