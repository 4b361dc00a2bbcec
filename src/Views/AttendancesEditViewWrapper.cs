/*
 * Exposes the controls of the attendance editing screen as named wrappers that test automation
 * code can drive through the IAttendancesEditView interface. Every control property takes a
 * control from the wrapped View and hands it to WrapperManager.GetControlWrapper, together with a
 * factory that builds the matching wrapper from that control, this view and the shared Session.
 * The attendance list also turns item actions into model events, which are raised asynchronously
 * through the base class. View and Session must be supplied through the constructor before any
 * property is read.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    #region Using derictives

    using System.Windows.Controls;
    using Controls;
    using Core;
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;
    using Brarovo.Front.Common.MVCFramework;
    using Data;
    using Common.CustomControls;
    #endregion using

    /// <summary>
    /// The three generic arguments tie the wrapper to the concrete screen class, to the plugin-side
    /// employee model interface, and to the framework's own employee model interface of the same
    /// name.
    /// </summary>
    internal sealed class AttendancesEditViewWrapper : ViewBase<Brarovo.Front.Views.Attendances.AttendancesEditView, IEmployeeModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel>, IAttendancesEditView
    {
        #region IView properties

        /// <summary>
        /// Returns the full name of the IAttendancesEditView interface, not of this class, so the
        /// reported type is the contract the wrapper implements.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IAttendancesEditView).FullName;
            }
        }

        #region Controls
        #region ctlAttendancesEdit

        /// <summary>
        /// The first string is a dotted path that mirrors how the control is reached on View, here
        /// through the ctlAttendancesEdit child. The second string is the caption shown to people.
        /// The same shape repeats for the other buttons.
        /// </summary>
        public IButton btnAddAttendance
        {
            get
            {
                return WrapperManager.GetControlWrapper(
                    View.ctlAttendancesEdit.btnAddAttendance
                    , 
                    (control) =>
                    {
                        return new Controls.ButtonWrapper("ctlAttendancesEdit.btnAddAttendance",
                        	"Добавить явку",
                        	control,
                        	this, Session);
                        	
                    }, false);
            }
        }

        public IButton btnCloseOpenAttendances
        {
            get
            {
                return WrapperManager.GetControlWrapper(
                    View.ctlAttendancesEdit.btnCloseOpenAttendances
                    , 
                    (control) =>
                    {
                        return new Controls.ButtonWrapper("ctlAttendancesEdit.btnCloseOpenAttendances",
                        	"Закрыть открытые явки",
                        	control,
                        	this, Session);
                        	
                    }, false);
            }
        }



        #region lstAttendences

		/// <summary>
		/// Unlike the buttons, this property uses a named factory method, because the list wrapper
		/// needs its item actions wired in.
		/// </summary>
		public IAttendancesEdit_lstAttendancesListBox lstAttendances
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		        	View.ctlAttendancesEdit.lstAttendances,
		        	CreatectlAttendancesEdit_lstAttendancesWrapper, false
		        );
		    }
		}

		private AttendancesEdit_lstAttendancesListBox CreatectlAttendancesEdit_lstAttendancesWrapper(ListBox control)
		{
		    // Arguments in order: the path, the caption, the ListBox, this view, a ListAction
		    // built with the name btnEdit, a second callback for switching an item's state, and
		    // the session.
		    return new AttendancesEdit_lstAttendancesListBox("ctlAttendancesEdit.lstAttendances", "Явки", control, this, new ListAction<IAttendanceModel>( "btnEdit"
		    ,
		    model =>
		    {
		        // Raised without waiting. The generic argument names the framework's attendance
		        // model interface, while the lambda receives the plugin-side model.
		        RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceModel>(Events.OnEmployeeAttendanceClick, model);
		    }), model =>
		    {
		        // The second callback raises OnSwitchAttendanceState for the item it is given,
		        // separately from the btnEdit action.
		        RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IAttendanceModel>(Events.OnSwitchAttendanceState, model);
		    }, Session);
		}
		
		#endregion

		/// <summary>
		/// From here on, the buttons are read directly from View rather than through
		/// ctlAttendancesEdit, so their paths carry no prefix.
		/// </summary>
		public IButton btnAdditional
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnAdditional,
		                (control) => new ButtonWrapper("btnAdditional", "Доп", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnLock
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnLock,
		                (control) => new ButtonWrapper("btnLock", "Блокировка", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnOk
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnOk,
		                (control) => new ButtonWrapper("btnOk", "ОК", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnCancel
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnCancel,
		                (control) => new ButtonWrapper("btnCancel", "Отмена", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnPreviousDay
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnPreviousDay,
		                (control) => new ButtonWrapper("btnPreviousDay", "Предыдущий день", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnChangeDay
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnChangeDay,
		                (control) => new ButtonWrapper("btnChangeDay", "Выбрать дату", control, this, Session),
		                false
		        );
		    }
		}

		public IButton btnNextDay
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		                View.btnNextDay,
		                (control) => new ButtonWrapper("btnNextDay", "Следующий день", control, this, Session),
		                false
		        );
		    }
		}

#endregion ctlAttendancesEdit

public IButton btnPersonalPage
{
    get
    {
        return WrapperManager.GetControlWrapper(
                View.btnPersonalPage,
                (control) => new ButtonWrapper("btnPersonalPage", "Личная страница", control, this, Session),
                false
        );
    }
}
#endregion Controls

#endregion IView properties

#region Create wrapper helpers

/// <summary>
/// Passes the screen and session to ViewBase, which supplies the View and Session that every
/// property above reads; this wrapper adds no state of its own.
/// </summary>
public
AttendancesEditViewWrapper(Brarovo.Front.Views.Attendances.AttendancesEditView view, TestSession session) : base(view, session)
{
}

#endregion Create wrapper helpers

}
}
