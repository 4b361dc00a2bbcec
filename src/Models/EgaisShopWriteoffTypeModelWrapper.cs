/*
 * Wraps Brarovo.Data.EgaisShopWriteoffType data with a test session, exposing it as
 * IEgaisShopWriteoffTypeModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели типа списания ЕГАИС.
	/// </summary>
	internal sealed class EgaisShopWriteoffTypeModelWrapper : ModelWrapper<Brarovo.Data.EgaisShopWriteoffType>, IEgaisShopWriteoffTypeModel
	{
		/// <summary>
		/// The base stores it as object, and Model casts it back to EgaisShopWriteoffType on
		/// access.
		/// </summary>
		public EgaisShopWriteoffTypeModelWrapper(Brarovo.Data.EgaisShopWriteoffType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
