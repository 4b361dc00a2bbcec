/*
 * Exposes the controls of the attendance list screen as named wrappers, so test automation can
 * drive them through IAttendancesListView. Each property takes a control from the wrapped View,
 * either through its ctlAttendancesView child or directly, and passes it to
 * WrapperManager.GetControlWrapper. Alongside it goes a factory that builds a button, check box or
 * list box wrapper around the control, this view and the shared Session. The two list boxes carry
 * item actions that raise model events asynchronously through the base class, one for a position
 * and one for an employee. The constructor must supply View and Session before any property is
 * read.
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
    /// The generic arguments bind the wrapper to AttendancesScreenView and to the plugin-side and
    /// framework-side employees-attendances model interfaces.
    /// </summary>
    internal sealed class AttendancesListViewWrapper : ViewBase<Brarovo.Front.Views.Attendances.AttendancesScreenView, IEmployeesAttendancesModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeesAttendancesModel>, IAttendancesListView
    {
        #region IView properties

        /// <summary>
        /// Returns the full name of IAttendancesListView rather than of this class, so the reported
        /// type is the contract being implemented.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IAttendancesListView).FullName;
            }
        }

        #region Controls
        #region ctlAttendancesView

        /// <summary>
        /// The dotted path mirrors the route View.ctlAttendancesView.btnAllEmployeePositions, and
        /// the second argument is the caption. The false flag is passed unchanged to
        /// GetControlWrapper, as in every property here.
        /// </summary>
        public IButton btnAllEmployeePositions
        {
            get
            {
                return WrapperManager.GetControlWrapper(
                    View.ctlAttendancesView.btnAllEmployeePositions
                    , 
                    (control) =>
                    {
                        return new Controls.ButtonWrapper("ctlAttendancesView.btnAllEmployeePositions",
                        	"Все должности",
                        	control,
                        	this, Session);
                        	
                    }, false);
            }
        }


        #region chkFilterAttendances

		/// <summary>
		/// The four attendance filter check boxes share one pattern: a CheckBoxWrapper around the
		/// control, named by its path under ctlAttendancesView.
		/// </summary>
		public ICheckBox chkFilterAttendancesAll
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		            View.ctlAttendancesView.chkFilterAttendancesAll,
		            (control) =>
		            {
		                return new CheckBoxWrapper("ctlAttendancesView.chkFilterAttendancesAll", "Все явки", control, this, Session);
		            },
		            false
		        );
		    }
		}

		public ICheckBox chkFilterAttendancesOpened
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		            View.ctlAttendancesView.chkFilterAttendancesOpened,
		            (control) =>
		            {
		                return new CheckBoxWrapper("ctlAttendancesView.chkFilterAttendancesOpened", "Открытые явки", control, this, Session);
		            },
		            false
		        );
		    }
		}

		public ICheckBox chkFilterAttendancesClosed
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		            View.ctlAttendancesView.chkFilterAttendancesClosed,
		            (control) =>
		            {
		                return new CheckBoxWrapper("ctlAttendancesView.chkFilterAttendancesClosed", "Закрытые явки", control, this, Session);
		            },
		            false
		        );
		    }
		}

		public ICheckBox chkFilterAttendancesGrayZone
		{
		    get
		    {
		        return WrapperManager.GetControlWrapper(
		            View.ctlAttendancesView.chkFilterAttendancesGrayZone,
		            (control) =>
		            {
		                return new CheckBoxWrapper("ctlAttendancesView.chkFilterAttendancesGrayZone", "Серая зона", control, this, Session);
		            },
		            false
		        );
		    }
		}

		#endregion chkFilterAttendances

/// <summary>
/// The employee filters and the grouping switch follow the same check box pattern as the attendance
/// filters, and their paths are still under ctlAttendancesView.
/// </summary>
public ICheckBox chkFilterEmployeesHasShifts
{
    get
    {
        return WrapperManager.GetControlWrapper(
            View.ctlAttendancesView.chkFilterEmployeesHasShifts,
            (control) =>
            {
                return new CheckBoxWrapper("ctlAttendancesView.chkFilterEmployeesHasShifts", "Есть смены в расписании", control, this, Session);
            },
            false
        );
    }
}

public ICheckBox chkFilterEmployeesHasAttendances
{
    get
    {
        return WrapperManager.GetControlWrapper(
            View.ctlAttendancesView.chkFilterEmployeesHasAttendances,
            (control) =>
            {
                return new CheckBoxWrapper("ctlAttendancesView.chkFilterEmployeesHasAttendances", "Есть явки", control, this, Session);
            },
            false
        );
    }
}

public ICheckBox chkFilterEmployeesFromAllDepartments
{
    get
    {
        return WrapperManager.GetControlWrapper(
            View.ctlAttendancesView.chkFilterEmployeesFromAllDepartments,
            (control) =>
            {
                return new CheckBoxWrapper("ctlAttendancesView.chkFilterEmployeesFromAllDepartments", "Сотрудники всех предприятий", control, this, Session);
            },
            false
        );
    }
}

public ICheckBox chkGroupEmployees
{
    get
    {
        return WrapperManager.GetControlWrapper(
            View.ctlAttendancesView.chkGroupEmployees,
            (control) =>
            {
                return new CheckBoxWrapper("ctlAttendancesView.chkGroupEmployees", "Группировать по должности", control, this, Session);
            },
            false
        );
    }
}



#region lstEmployeePositions

/// <summary>
/// Exposed through the generic IListBox interface, while the factory below returns the concrete
/// ListBoxWrapper.
/// </summary>
public IListBox<IEmployeePositionModel> lstEmployeePositions
{
    get
    {
        return WrapperManager.GetControlWrapper(
        	View.ctlAttendancesView.lstEmployeePositions,
        	CreatectlAttendancesView_lstEmployeePositionsWrapper, false
        );
    }
}

/// <summary>
/// Builds the positions list wrapper with a single ListAction and no action name, unlike the
/// attendance list on the edit screen, which names its action btnEdit and adds a second callback.
/// </summary>
private ListBoxWrapper<IEmployeePositionModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeePositionModel> CreatectlAttendancesView_lstEmployeePositionsWrapper(ListBox control)
{
    return new ListBoxWrapper<IEmployeePositionModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeePositionModel>("ctlAttendancesView.lstEmployeePositions", "Должности", control, this, new ListAction<IEmployeePositionModel>(model =>
    {
        // Clicking a position raises OnEmployeePositionClick asynchronously with that position.
        // The generic argument names the framework's position model interface, while the lambda
        // receives the plugin-side one.
        RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeePositionModel>(Events.OnEmployeePositionClick, model);
    }), Session);
}

#endregion lstEmployeePositions

/// <summary>
/// The property and its path keep the spelling lstAttendences from the view, yet the items are
/// employee models rather than attendances.
/// </summary>
public IListBox<IEmployeeModel> lstAttendences
{
    get
    {
        return WrapperManager.GetControlWrapper(
        	View.ctlAttendancesView.lstAttendences,
        	CreatectlAttendancesView_lstAttendencesWrapper, false
        );
    }
}

private ListBoxWrapper<IEmployeeModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel> CreatectlAttendancesView_lstAttendencesWrapper(ListBox control)
{
    // The caption refers to employees, which matches the IEmployeeModel items this list holds.
    return new ListBoxWrapper<IEmployeeModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel>("ctlAttendancesView.lstAttendences", "Сотрудники", control, this, new ListAction<IEmployeeModel>(model =>
    {
        // An employee click raises OnEmployeeAttendancesClick asynchronously, passing the clicked
        // employee model.
        RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeeModel>(Events.OnEmployeeAttendancesClick, model);
    }), Session);
}

#endregion ctlAttendancesView

/// <summary>
/// The remaining buttons sit on View itself rather than inside ctlAttendancesView, so their paths
/// are just the field names.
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

/// <summary>
/// Of the two screen wrappers, btnRefresh and btnBack appear only on this one.
/// </summary>
public IButton btnRefresh
{
    get
    {
        return WrapperManager.GetControlWrapper(
                View.btnRefresh,
                (control) => new ButtonWrapper("btnRefresh", "Обновить", control, this, Session),
                false
        );
    }
}

/// <summary>
/// A single button covers both adding and editing attendances, as its caption says.
/// </summary>
public IButton btnAddOrEditAttendance
{
    get
    {
        return WrapperManager.GetControlWrapper(
                View.btnAddOrEditAttendance,
                (control) => new ButtonWrapper("btnAddOrEditAttendance", "Добавить/редактировать явки", control, this, Session),
                false
        );
    }
}

public IButton btnBack
{
    get
    {
        return WrapperManager.GetControlWrapper(
                View.btnBack,
                (control) => new ButtonWrapper("btnBack", "Назад", control, this, Session),
                false
        );
    }
}

/// <summary>
/// The day navigation buttons use the same paths and captions as those on the edit screen.
/// </summary>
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
#endregion Controls

#endregion IView properties

#region Create wrapper helpers

/// <summary>
/// Hands the screen and session to ViewBase, which supplies the View and Session that every
/// property reads; no further setup happens here.
/// </summary>
public
AttendancesListViewWrapper(Brarovo.Front.Views.Attendances.AttendancesScreenView view, TestSession session) : base(view, session)
{
}

#endregion Create wrapper helpers

}
}
