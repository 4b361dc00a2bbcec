/*
 * Exposes a customer multi-property value edit model to tests as IStringEditModel. The wrapped
 * interface and the contract name differ, so the contract carries no MultiProps type.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактируемого строкового значения.
	/// </summary>
	internal sealed class StringEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MultiProps.ICustomerMultiPropertyValueEditModel>, IStringEditModel
	{
		public StringEditModelWrapper(Common.MVCFramework.ModelInterfaces.MultiProps.ICustomerMultiPropertyValueEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
