/*
 * Presents a CashServer IUser as the automation IUserModel. The constructor passes the model and
 * test session to ModelWrapper and nothing more.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели пользователя.
	/// </summary>
	internal sealed class UserModelWrapper : ModelWrapper<CashServer.Services.Data.IUser>, IUserModel
	{
		public UserModelWrapper(CashServer.Services.Data.IUser model, TestSession session)
			: base(model, session)
		{
		}
	}
}
