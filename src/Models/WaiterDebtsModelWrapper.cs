/*
 * Presents the front's IWaiterDebtModel under the plural automation contract IWaiterDebtsModel.
 * The constructor only forwards the model and session.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели долгов официантов.
	/// </summary>
	internal sealed class WaiterDebtsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWaiterDebtModel>, IWaiterDebtsModel
	{
		public WaiterDebtsModelWrapper(Common.MVCFramework.ModelInterfaces.IWaiterDebtModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
