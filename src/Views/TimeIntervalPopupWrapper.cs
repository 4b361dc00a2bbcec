/*
 * Exposes the attendance edit view to UI automation as an ITimeIntervalPopup. Tests get wrappers
 * for the comment field and button, the delete button, the keyboard toggle, the length editor, the
 * begin and end editors, and OK/Cancel. Every property reads a named field of the underlying View
 * and asks WrapperManager for the matching wrapper. It passes a factory that builds the wrapper
 * from an identifier, a caption, the control, this view wrapper as owner and the shared test
 * Session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Views.Attendances;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// The exported interface and the name returned by TypeName are the same type, so changing one
	/// without the other makes them disagree.
	/// </summary>
	[ExportView(typeof(ITimeIntervalPopup))]
	internal sealed class TimeIntervalPopupWrapper
		: ViewBase<AttendanceEditView, IAttendanceEditModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceEditModel>, ITimeIntervalPopup
	{
		public override string TypeName
		{
			get { return typeof(ITimeIntervalPopup).FullName; }
		}

		/// <summary>
		/// This caption is the same as btnComment's, so tests telling the two controls apart should
		/// rely on the first argument, the identifier.
		/// </summary>
		public ITextBox txtComment
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceTextBox, TextBoxWrapper>(
						this.View.txtComment, control => new TextBoxWrapper("txtComment", "Комментарий", control, this, Session));
			}
		}

		public IButton btnComment
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnComment, control => new ButtonWrapper("btnComment", "Комментарий", control, this, Session));
			}
		}

		public IButton btnDeleteAttendance
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnDeleteAttendance, control => new ButtonWrapper("btnDeleteAttendance", "Удаление явки", control, this, Session));
			}
		}

		/// <summary>
		/// The control is a SurfaceToggleButton but is exposed as a check box, so tests read and
		/// set its toggle state through ICheckBox.
		/// </summary>
		public ICheckBox chkKeyboard
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, CheckBoxWrapper>(
						this.View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
			}
		}

		public ITimeSpanEditor tseLength
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<TimeSpanEditor, TimeSpanEditorWrapper>(
						this.View.tseLength, control => new TimeSpanEditorWrapper("tseLength", "Длина", control, this, Session));
			}
		}

		public IDateTimeEditor dteBegin
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<DateTimeEditor, DateTimeEditorWrapper>(
						this.View.dteBegin, control => new DateTimeEditorWrapper("dteBegin", "Начало", control, this, Session));
			}
		}

		public IDateTimeEditor dteEnd
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<DateTimeEditor, DateTimeEditorWrapper>(
						this.View.dteEnd, control => new DateTimeEditorWrapper("dteEnd", "Окончание", control, this, Session));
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
		/// Only forwards the view and session to ViewBase, which the properties then use as View
		/// and Session.
		/// </summary>
		public TimeIntervalPopupWrapper(AttendanceEditView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
