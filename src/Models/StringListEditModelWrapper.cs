/*
 * Presents the front's string list edit model as the automation IStringListEditModel. Both
 * interfaces share that simple name, so the wrapped one stays namespace-qualified.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования списка строк.
	/// </summary>
	internal sealed class StringListEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.MultiProps.IStringListEditModel>, IStringListEditModel
	{
		public StringListEditModelWrapper(Common.MVCFramework.ModelInterfaces.MultiProps.IStringListEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
