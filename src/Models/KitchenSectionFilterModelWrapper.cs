using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели цеха в фильтре блюд на кухне.
	/// </summary>
	internal sealed class KitchenSectionFilterModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenSectionFilterModel>, IKitchenSectionFilterModel
	{
		public KitchenSectionFilterModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenSectionFilterModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
