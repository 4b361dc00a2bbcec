/*
 * Presents the terminal's delivery-address model to tests as the automation IAddressModel; it adds
 * no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели адреса доставки.
	/// </summary>
	internal sealed class AddressModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAddressModel>, IAddressModel
	{
		/// <summary>
		/// Both interfaces are called IAddressModel, so the terminal one is written with its
		/// namespace.
		/// </summary>
		public AddressModelWrapper(Common.MVCFramework.ModelInterfaces.IAddressModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
