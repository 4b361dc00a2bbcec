/*
 * Wraps the terminal's kitchen product action model with a test session, exposed as
 * IKitchenProductActionsModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели действий с блюдом на кухне.
	/// </summary>
	internal sealed class KitchenProductActionsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductActionModel>, IKitchenProductActionsModel
	{
		/// <summary>
		/// Takes IKitchenProductActionModel, singular; Model casts the stored object back to that
		/// type.
		/// </summary>
		public KitchenProductActionsModelWrapper(Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenProductActionModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
