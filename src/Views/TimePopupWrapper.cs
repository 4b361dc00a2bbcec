/*
 * Exposes the time view to UI automation as an ITimePopup, wrapping its default button, time-span
 * editor and OK/Cancel buttons. Each property hands WrapperManager the View's field plus a factory
 * that builds the wrapper from an identifier, a caption, the control, this wrapper as owner and
 * the test Session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	[ExportView(typeof(ITimePopup))]
	internal sealed class TimePopupWrapper
		: ViewBase<TimeView>, ITimePopup
	{
		public override string TypeName
		{
			get { return typeof (ITimePopup).FullName; }
		}

		public IButton btnByDefault
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnByDefault, control => new ButtonWrapper("btnByDefault", "По умолчанию", control, this, Session));
			}
		}

		/// <summary>
		/// Wrapped the same way as the length editor of the interval popup, through
		/// TimeSpanEditorWrapper, so tests drive both editors through ITimeSpanEditor.
		/// </summary>
		public ITimeSpanEditor tedTime
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<TimeSpanEditor, TimeSpanEditorWrapper>(
						this.View.tedTime, control => new TimeSpanEditorWrapper("tedTime", "Выбранное время", control, this, Session));
			}
		}

		public IButton btnOk
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
			}
		}

		public IButton btnCancel
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
			}
		}

		/// <summary>
		/// Only forwards the view and session to ViewBase, which the properties then read as View
		/// and Session.
		/// </summary>
		public TimePopupWrapper(TimeView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
