/*
 * Exposes the personal information model as IPersonalInformationModel, relying only on
 * ModelWrapper.
 */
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
		/// Forwards model and session to the base constructor unchanged.
		/// </summary>
		public PersonalInformationModelWrapper(Common.MVCFramework.ModelInterfaces.PersonalInformation.IPersonalInformationModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
