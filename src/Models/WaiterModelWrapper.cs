/*
 * Presents the front's waiter model as the automation IWaiterModel. The qualifier on the wrapped
 * type avoids binding to the same-named contract interface.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели официанта.
	/// </summary>
	internal sealed class WaiterModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterModel>, IWaiterModel
	{
		public WaiterModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
