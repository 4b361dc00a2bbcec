/*
 * Pairs the terminal's date and time edit model with a test session, exposing it as
 * IDateTimeEditModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактирования даты и времени.
	/// </summary>
	internal sealed class DateTimeEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IDateTimeEditModel>, IDateTimeEditModel
	{
		/// <summary>
		/// The base keeps the model untyped. Model casts it back, and reads of it go through Invoke
		/// on the UI thread.
		/// </summary>
		public DateTimeEditModelWrapper(Common.MVCFramework.ModelInterfaces.IDateTimeEditModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
