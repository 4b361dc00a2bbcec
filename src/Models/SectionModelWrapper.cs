/*
 * Exposes the section model as ISectionModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели отделения (зала).
	/// </summary>
	internal sealed class SectionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Sections.ISectionModel>, ISectionModel
	{
		/// <summary>
		/// Forwards both arguments to the base constructor.
		/// </summary>
		public SectionModelWrapper(Common.MVCFramework.ModelInterfaces.Sections.ISectionModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
