using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the allergen groups popup.
	/// </summary>
	internal sealed class AllergenGroupsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAllergenGroupsModel>, IAllergenGroupsModel
	{
		public AllergenGroupsModelWrapper(Common.MVCFramework.ModelInterfaces.IAllergenGroupsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
