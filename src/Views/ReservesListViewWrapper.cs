/*
 * Exposes the reserves list screen to test automation through IReservesListView. Each control
 * property asks Core.WrapperManager for the wrapper of one control on the wrapped
 * ReservesScreenView. It passes a factory that builds a ButtonWrapper, CheckBoxWrapper,
 * RadioButtonWrapper, TextBoxWrapper or ListBoxWrapper from the control name, a human-readable
 * Russian label, the control, this view and the session. The reserves list is the one control that
 * also carries an action, which raises the OnReserveEdit model event for a given reserve.
 */
using System.Windows.Controls;
using Brarovo.Common;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The type arguments pair the concrete screen view with the automation-side
    /// ISelectedReservesModel and the framework-side ISelectedDateReservesModel, which is written
    /// fully qualified to keep it apart from the imported names.
    /// </summary>
    internal sealed class ReservesListViewWrapper : ViewBase<ReservesScreenView, ISelectedReservesModel, Common.MVCFramework.ModelInterfaces.Reserves.ISelectedDateReservesModel>, IReservesListView
    {
        /// <summary>
        /// The view and session are only passed to ViewBase; the properties below reach them again
        /// through View and Session.
        /// </summary>
        public ReservesListViewWrapper(ReservesScreenView view, TestSession session)
            : base(view, session) { }

        /// <summary>
        /// Reports the full name of the IReservesListView interface, not of this wrapper class.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IReservesListView).FullName; }
        }

        public IButton btnNewBanquet
        {
            // The first string repeats the property name and the second is the Russian text for
            // the control; every other property in this class follows the same pattern.
            get { return Core.WrapperManager.GetControlWrapper(View.btnNewBanquet, control => new ButtonWrapper("btnNewBanquet", "Новый банкет", control, this, Session)); }
        }

        public IButton btnNewReserve
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnNewReserve, control => new ButtonWrapper("btnNewReserve", "Новый резерв", control, this, Session)); }
        }

        public IButton btnSectionSchema
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnSectionSchema, control => new ButtonWrapper("btnSectionSchema", "Схема зала", control, this, Session)); }
        }

        /// <summary>
        /// The banquet and reserve check boxes sit next to chkActiveOnly, and each gets its own
        /// wrapper.
        /// </summary>
        public ICheckBox chkBanquet
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkBanquet, control => new CheckBoxWrapper("chkBanquet", "Банкет", control, this, Session)); }
        }

        public ICheckBox chkReserve
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkReserve, control => new CheckBoxWrapper("chkReserve", "Резерв", control, this, Session)); }
        }

        public ICheckBox chkActiveOnly
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkActiveOnly, control => new CheckBoxWrapper("chkActiveOnly", "Только активные", control, this, Session)); }
        }

        public IListBox<IReserveModel> lstReserves
        {
            // Passes a method group instead of an inline lambda because the list wrapper needs a
            // longer constructor call.
            get { return Core.WrapperManager.GetControlWrapper(View.lstReserves, CreatelstReservesWrapper); }
        }

        /// <summary>
        /// The ListBoxWrapper maps the automation IReserveModel to the framework IReserveModel. Its
        /// ListAction does not touch the list control; it raises Events.OnReserveEdit with the
        /// given model through RaiseModelEventAsync.
        /// </summary>
        private ListBoxWrapper<IReserveModel, Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel> CreatelstReservesWrapper(ListBox control) => new ListBoxWrapper<IReserveModel, Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel>("lstReserves", @"Резервы", control, this, new ListAction<IReserveModel>(model => RaiseModelEventAsync<Common.MVCFramework.ModelInterfaces.Reserves.IReserveModel>(Common.MVCFramework.Events.OnReserveEdit, model)), Session);

        public IButton btnAdditional
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session)); }
        }

        public IButton btnLock
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", @"Блокировка", control, this, Session)); }
        }

        public IButton btnBack
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", @"Назад", control, this, Session)); }
        }

        /// <summary>
        /// The search text box and btnClearSearchString are wrapped separately; clearing is done
        /// only through that button's own wrapper.
        /// </summary>
        public ITextBox txtSearchString
        {
            get { return Core.WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", @"Строка поиска", control, this, Session)); }
        }

        public IButton btnClearSearchString
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session)); }
        }

        public ICheckBox chkKeyboard
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); }
        }

        public ICheckBox chkExpandKeyboard
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", @"Показать/скрыть клавиатуру", control, this, Session)); }
        }

        /// <summary>
        /// The previous-day, choose-date and next-day buttons wrap three distinct controls of the
        /// view.
        /// </summary>
        public IButton btnPreviousDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnPreviousDay, control => new ButtonWrapper("btnPreviousDay", @"Предыдущий день", control, this, Session)); }
        }

        public IButton btnChangeDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnChangeDay, control => new ButtonWrapper("btnChangeDay", @"Выбрать дату", control, this, Session)); }
        }

        public IButton btnNextDay
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnNextDay, control => new ButtonWrapper("btnNextDay", @"Следующий день", control, this, Session)); }
        }

        /// <summary>
        /// The two period buttons use their own controls, apart from the single-day date buttons
        /// above.
        /// </summary>
        public IButton btnChangePeriodStart
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnChangePeriodStart, control => new ButtonWrapper("btnChangePeriodStart", @"Выбрать начало периода", control, this, Session)); }
        }

        public IButton btnChangePeriodEnd
        {
            get { return Core.WrapperManager.GetControlWrapper(View.btnChangePeriodEnd, control => new ButtonWrapper("btnChangePeriodEnd", @"Выбрать конец периода", control, this, Session)); }
        }

        /// <summary>
        /// Although its name has the chk prefix, this control is a radio button, so it is wrapped
        /// by RadioButtonWrapper and exposed as IRadioButton; chkByPeriod below works the same way.
        /// </summary>
        public IRadioButton chkByDate
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkByDate, control => new RadioButtonWrapper("chkByDate", @"Дата (+ / -)", control, this, Session)); }
        }

        public IRadioButton chkByPeriod
        {
            get { return Core.WrapperManager.GetControlWrapper(View.chkByPeriod, control => new RadioButtonWrapper("chkByPeriod", @"Период  (+ / -)", control, this, Session)); }
        }

    }
}
