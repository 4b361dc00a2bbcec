/*
 * Exposes the terminal's delivery-customer model to tests through the automation interface, adding
 * no members.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели клиента доставки.
	/// </summary>
	internal sealed class CustomerModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICustomerModel>, ICustomerModel
	{
		/// <summary>
		/// Qualified because the automation ICustomerModel is imported under the same simple name.
		/// </summary>
		public CustomerModelWrapper(Common.MVCFramework.ModelInterfaces.ICustomerModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
