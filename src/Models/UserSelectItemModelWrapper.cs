/*
 * Presents one user choice, a string key paired with an IUser, as IUserSelectItemModel.
 * KeyValuePair is a struct, so the wrapper receives a copy of the pair.
 */
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели элемента выбора пользователя.
	/// </summary>
	internal sealed class UserSelectItemModelWrapper : ModelWrapper<KeyValuePair<string, CashServer.Services.Data.IUser>>, IUserSelectItemModel
	{
		public UserSelectItemModelWrapper(KeyValuePair<string, CashServer.Services.Data.IUser> model, TestSession session)
			: base(model, session)
		{
		}
	}
}
