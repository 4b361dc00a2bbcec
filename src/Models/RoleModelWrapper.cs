/*
 * Wraps a cash server IRole data object as IRoleModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели роли пользователя.
	/// </summary>
	internal sealed class RoleModelWrapper : ModelWrapper<CashServer.Services.Data.IRole>, IRoleModel
	{
		/// <summary>
		/// Forwards model and session to ModelWrapper.
		/// </summary>
		public RoleModelWrapper(CashServer.Services.Data.IRole model, TestSession session)
			: base(model, session)
		{
		}
	}
}
