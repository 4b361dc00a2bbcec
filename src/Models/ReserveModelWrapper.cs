/*
 * Wraps Reserves.IReserveModel as IReserveModel; ModelWrapper supplies all behavior.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели резерва.
	/// </summary>
	internal sealed class ReserveModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel>, IReserveModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public ReserveModelWrapper(Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
