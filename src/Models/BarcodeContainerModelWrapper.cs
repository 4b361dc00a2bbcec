using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of a product container (packing) of the barcode editor.
	/// </summary>
	internal sealed class BarcodeContainerModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.BarcodeContainer>, IBarcodeContainerModel
	{
		public BarcodeContainerModelWrapper(Common.MVCFramework.ModelInterfaces.BarcodeContainer model, TestSession session)
			: base(model, session)
		{
		}
	}
}
