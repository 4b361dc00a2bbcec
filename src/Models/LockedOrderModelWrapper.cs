/*
 * Wraps the terminal's locked order info model with a test session, exposing it as
 * ILockedOrderModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели заблокированного заказа.
	/// </summary>
	internal sealed class LockedOrderModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ILockedOrderInfoModel>, ILockedOrderModel
	{
		/// <summary>
		/// The base's IsLocked reads ILockableModel.IsLocked on the UI thread and returns false if
		/// the model does not implement it.
		/// </summary>
		public LockedOrderModelWrapper(Common.MVCFramework.ModelInterfaces.ILockedOrderInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
