/*
 * Wraps a TimeSpanEditor so tests read its TimeSpan through the base Invoke and set it through
 * Process, with each change logged before it is applied.
 */
using System;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.CustomControls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Обертка для <see cref="TimeSpanEditor"/>.
	/// </summary>
	public sealed class TimeSpanEditorWrapper : UiElementWrapper<TimeSpanEditor>, ITimeSpanEditor
	{
		/// <inheritdoc />
		public TimeSpan TimeSpan
		{
			get
			{
				return Invoke(c => c.TimeSpan);
			}
			set
			{
				// Formatting the old value reads the TimeSpan getter, which is one more Invoke
				// that waits for the control to be active.
				TestLog.Info(string.Format("В редакторе интервала времени '{0}' '{1}' дата '{2}' заменена на '{3}'.", Name, CommentName, TimeSpan, value));
				Process(c => c.TimeSpan = value);
			}
		}

		/// <summary>
		/// Создает экземпляр класса <see cref="TimeSpanEditorWrapper"/>.
		/// </summary>
		public TimeSpanEditorWrapper(string name, string commentName, TimeSpanEditor control, ViewBase view, TestSession session)
			: base(name, commentName, control, view, session)
		{ }
	}
}
