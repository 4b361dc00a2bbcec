/*
 * Presents the front's shutdown screen model as the automation IShutdownScreenModel. The qualifier
 * on the wrapped type is needed because both interfaces share that simple name.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана завершения работы.
	/// </summary>
	internal sealed class ShutdownScreenModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IShutdownScreenModel>, IShutdownScreenModel
	{
		public ShutdownScreenModelWrapper(Common.MVCFramework.ModelInterfaces.IShutdownScreenModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
