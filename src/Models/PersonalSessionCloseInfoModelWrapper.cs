using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели незакрытой личной смены при закрытии кассовой смены.
	/// </summary>
	internal sealed class PersonalSessionCloseInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.IPersonalSessionCloseInfoModel>, IPersonalSessionCloseInfoModel
	{
		public PersonalSessionCloseInfoModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.IPersonalSessionCloseInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
