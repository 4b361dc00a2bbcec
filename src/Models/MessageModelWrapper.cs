/*
 * Wraps the terminal's message box model with a test session, exposing it as IMessageModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели сообщения.
	/// </summary>
	internal sealed class MessageModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IMessageBoxModel>, IMessageModel
	{
		/// <summary>
		/// Forwards both arguments; Model casts the stored object back to IMessageBoxModel.
		/// </summary>
		public MessageModelWrapper(Common.MVCFramework.ModelInterfaces.IMessageBoxModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
