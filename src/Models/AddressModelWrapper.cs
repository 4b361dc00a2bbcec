using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a delivery address.
	/// </summary>
	internal sealed class AddressModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAddressModel>, IAddressModel
	{
		public AddressModelWrapper(Common.MVCFramework.ModelInterfaces.IAddressModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
