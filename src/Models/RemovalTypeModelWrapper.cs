/*
 * Wraps a cash server IRemovalType data object as IRemovalTypeModel through ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели причины удаления.
	/// </summary>
	internal sealed class RemovalTypeModelWrapper : ModelWrapper<CashServer.Services.Data.IRemovalType>, IRemovalTypeModel
	{
		/// <summary>
		/// Passes both arguments straight to the base constructor.
		/// </summary>
		public RemovalTypeModelWrapper(CashServer.Services.Data.IRemovalType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
