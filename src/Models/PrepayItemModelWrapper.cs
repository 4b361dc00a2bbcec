/*
 * Wraps a prepay item model as IPrepayItemModel, with no members beyond ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели внесённой предоплаты.
	/// </summary>
	internal sealed class PrepayItemModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>, IPrepayItemModel
	{
		/// <summary>
		/// Forwards model and session unchanged.
		/// </summary>
		public PrepayItemModelWrapper(Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
