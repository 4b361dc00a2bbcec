using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a customer item of the discounts popup.
	/// </summary>
	internal sealed class CustomerItemModelModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Discount.IDiscountItemModelBase>, ICustomerItemModelModel
	{
		public CustomerItemModelModelWrapper(Common.MVCFramework.ModelInterfaces.Discount.ICustomerItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
