/*
 * Exposes the terminal's allergen-groups model to tests as the automation interface; no behaviour
 * is added here.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели окна групп аллергенов.
	/// </summary>
	internal sealed class AllergenGroupsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAllergenGroupsModel>, IAllergenGroupsModel
	{
		/// <summary>
		/// Written with its namespace because the imported automation IAllergenGroupsModel has the
		/// same simple name.
		/// </summary>
		public AllergenGroupsModelWrapper(Common.MVCFramework.ModelInterfaces.IAllergenGroupsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
