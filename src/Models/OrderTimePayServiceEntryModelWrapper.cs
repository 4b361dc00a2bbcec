/*
 * Wraps one entry of a time-pay service item, IOrderItemTimePayServiceEntryModel, as
 * IOrderTimePayServiceEntryModel; all behavior is inherited.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели периода повременной услуги заказа.
	/// </summary>
	internal sealed class OrderTimePayServiceEntryModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IOrderItemTimePayServiceEntryModel>, IOrderTimePayServiceEntryModel
	{
		/// <summary>
		/// Model and session are handed to ModelWrapper unchanged.
		/// </summary>
		public OrderTimePayServiceEntryModelWrapper(Common.MVCFramework.ModelInterfaces.IOrderItemTimePayServiceEntryModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
