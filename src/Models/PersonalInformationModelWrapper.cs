using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели личной страницы пользователя.
	/// </summary>
	internal sealed class PersonalInformationModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.PersonalInformation.IPersonalInformationModel>, IPersonalInformationModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PersonalInformationModelWrapper(Common.MVCFramework.ModelInterfaces.PersonalInformation.IPersonalInformationModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
