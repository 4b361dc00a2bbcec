using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели телефонной клавиатуры.
	/// </summary>
	internal sealed class PhoneKeyboardModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Keyboard.IPhoneKeyboardModel>, IPhoneKeyboardModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public PhoneKeyboardModelWrapper(Common.MVCFramework.ModelInterfaces.Keyboard.IPhoneKeyboardModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
