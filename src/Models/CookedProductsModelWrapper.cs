using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the list of cooked products.
	/// </summary>
	internal sealed class CookedProductsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ICookedProductsModel>, ICookedProductsModel
	{
		public CookedProductsModelWrapper(Common.MVCFramework.ModelInterfaces.ICookedProductsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
