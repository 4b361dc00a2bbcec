/*
 * Wraps the phone keyboard model as IPhoneKeyboardModel; the class adds nothing to ModelWrapper.
 */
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
		/// Passes both arguments straight to the base constructor.
		/// </summary>
		public PhoneKeyboardModelWrapper(Common.MVCFramework.ModelInterfaces.Keyboard.IPhoneKeyboardModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
