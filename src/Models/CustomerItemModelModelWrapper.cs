/*
 * Wraps a customer entry of the discount window for tests, with ModelWrapper typed by the broader
 * IDiscountItemModelBase.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели клиента в окне скидок.
	/// </summary>
	internal sealed class CustomerItemModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModelBase>, ICustomerItemModelModel
	{
		/// <summary>
		/// The constructor accepts only an ICustomerItemModel, though the base class is typed by
		/// IDiscountItemModelBase.
		/// </summary>
		public CustomerItemModelModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.ICustomerItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
