/*
 * Wraps a terminal kitchen block with a test session, exposing it as
 * IKitchenBlockServeByServeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели блока подачи (режим «по подачам»).
	/// </summary>
	internal sealed class KitchenBlockServeByServeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlock>, IKitchenBlockServeByServeModel
	{
		/// <summary>
		/// Takes the same IKitchenBlock type as KitchenBlockOrderByOrderModelWrapper, so which
		/// wrapper is built decides the interface a test sees.
		/// </summary>
		public KitchenBlockServeByServeModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenBlock model, TestSession session)
			: base(model, session)
		{
		}
	}
}
