/*
 * Wraps the terminal's model of waiters with their orders for tests; it adds nothing to
 * ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели официантов с их заказами.
	/// </summary>
	internal sealed class AllWaitersModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAllWaitersModel>, IAllWaitersModel
	{
		/// <summary>
		/// The terminal interface needs its namespace since the automation interface shares its
		/// simple name.
		/// </summary>
		public AllWaitersModelWrapper(Common.MVCFramework.ModelInterfaces.IAllWaitersModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
