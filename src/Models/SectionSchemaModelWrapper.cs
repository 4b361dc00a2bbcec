/*
 * Wraps the section schema model as ISectionSchemaModel; all behavior comes from ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели схемы залов.
	/// </summary>
	internal sealed class SectionSchemaModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel>, ISectionSchemaModel
	{
		/// <summary>
		/// Passes model and session straight to the base constructor.
		/// </summary>
		public SectionSchemaModelWrapper(Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
