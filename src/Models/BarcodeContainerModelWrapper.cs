using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели фасовки продукта в редакторе штрихкодов.
	/// </summary>
	internal sealed class BarcodeContainerModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.BarcodeContainer>, IBarcodeContainerModel
	{
		public BarcodeContainerModelWrapper(Common.MVCFramework.ModelInterfaces.BarcodeContainer model, TestSession session)
			: base(model, session)
		{
		}
	}
}
