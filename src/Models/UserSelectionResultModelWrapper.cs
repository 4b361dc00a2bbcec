/*
 * Presents a UserSelectionResult from the front as the automation IUserSelectionResultModel. The
 * class adds no members and relies entirely on ModelWrapper with the given session.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели результата выбора пользователя.
	/// </summary>
	internal sealed class UserSelectionResultModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.UserSelectionResult>, IUserSelectionResultModel
	{
		public UserSelectionResultModelWrapper(Common.MVCFramework.ModelInterfaces.UserSelectionResult model, TestSession session)
			: base(model, session)
		{
		}
	}
}
