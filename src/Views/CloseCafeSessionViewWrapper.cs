/*
 * Exposes the cafe-session closing wizard view to UI automation by wrapping its controls. Each
 * public property takes one control from the wrapped CloseCafeSessionView and hands it, with a
 * factory, to WrapperManager.GetControlWrapper. Tests then work through IUiElement, IButton,
 * ICheckBox, INumpad or IListBox instead of raw WPF controls. The wrapped controls are the step
 * panels, the step navigation buttons, the two shutdown choices, two amount numpads and three item
 * lists. Every wrapper gets an automation name, a Russian caption, the raw control, this view as
 * owner and the TestSession. View and Session come from ViewBase through the constructor, and this
 * class declares no fields of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;


namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The ViewBase type arguments bind the automation ICloseCafeSessionModel to the framework's
    /// CafeSession ICloseCafeSessionModel. The framework one is spelled out in full because its
    /// namespace is not imported and it shares the short name.
    /// </summary>
    internal sealed class CloseCafeSessionViewWrapper : ViewBase<CloseCafeSessionView, ICloseCafeSessionModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.ICloseCafeSessionModel> , ICloseCafeSessionView
    {

        /// <summary>
        /// Returns the full name of the ICloseCafeSessionView interface, not of this wrapper class,
        /// so code that identifies views by TypeName sees the interface name. Renaming or moving
        /// that interface changes the value.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(ICloseCafeSessionView).FullName; }
        }


        /// <summary>
        /// Each step panel getter wraps the matching View.stepN element in a plain
        /// FrameworkElementWrapper. The caption carries the Russian step title, here step 0, the
        /// check of waiters' debts.
        /// </summary>
        public Interfaces.Controls.IUiElement step0
        {
        		// The first argument equals the property name, as for every wrapper in this class,
        		// and must be kept in sync on rename. The lambda is only the factory for the
        		// control passed in, so whether a new wrapper is built on each read depends on
        		// GetControlWrapper.
        		get { return WrapperManager.GetControlWrapper(View.step0, control => new FrameworkElementWrapper("step0", "Шаг 0: Проверка задолженностей официантов", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step1
        {
        		// Step 1 checks for unclosed orders; the items it finds are exposed through
        		// lstUnclosedItems further down.
        		get { return WrapperManager.GetControlWrapper(View.step1, control => new FrameworkElementWrapper("step1", "Шаг 1: Проверка незакрытых заказов", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step2
        {
        		// Step 2 is the control recount, whose amount is entered through numRecalcSum.
        		get { return WrapperManager.GetControlWrapper(View.step2, control => new FrameworkElementWrapper("step2", "Шаг 2: Контрольный пересчёт", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step3
        {
        		get { return WrapperManager.GetControlWrapper(View.step3, control => new FrameworkElementWrapper("step3", "Шаг 3: Отчёты", control, this, Session)); }
        }

        /// <summary>
        /// The captions of step5 through step8 share the attendance-verification prefix: closing
        /// attendances, checking for open ones, confirming them and the report.
        /// </summary>
        public Interfaces.Controls.IUiElement step5
        {
        		get { return WrapperManager.GetControlWrapper(View.step5, control => new FrameworkElementWrapper("step5", "Шаг 5: Верификация явок. Закрытие явок", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step6
        {
        		get { return WrapperManager.GetControlWrapper(View.step6, control => new FrameworkElementWrapper("step6", "Шаг 6: Верификация явок. Проверка наличия открытых явок", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step7
        {
        		get { return WrapperManager.GetControlWrapper(View.step7, control => new FrameworkElementWrapper("step7", "Шаг 7: Верификация явок. Подтвержедение явок", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step8
        {
        		get { return WrapperManager.GetControlWrapper(View.step8, control => new FrameworkElementWrapper("step8", "Шаг 8: Верификация явок. Отчет", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step9
        {
        		// Step 9 is the cash withdrawal step; btnPrintCashRegisterTape and btnStep9Print
        		// are its print actions.
        		get { return WrapperManager.GetControlWrapper(View.step9, control => new FrameworkElementWrapper("step9", "Шаг 9: Изъятие наличных", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step10
        {
        		// Step 10 verifies personal sessions, which are listed in lstPersonalSessions.
        		get { return WrapperManager.GetControlWrapper(View.step10, control => new FrameworkElementWrapper("step10", "Шаг 10: Верификация личных смен", control, this, Session)); }
        }

        public Interfaces.Controls.IUiElement step11
        {
        		// Final panel, turning off the terminal; the choice itself is exposed through
        		// btnShutdownYes and btnShutdownNo.
        		get { return WrapperManager.GetControlWrapper(View.step11, control => new FrameworkElementWrapper("step11", "Шаг 11: Выключить терминал", control, this, Session)); }
        }

        /// <summary>
        /// Navigation buttons follow the btnStepNBack, btnStepNCancel and btnStepNForward naming,
        /// each wrapped in ButtonWrapper. The caption is prefixed with its step number so logs and
        /// lookups show which step a button belongs to.
        /// </summary>
        public Interfaces.Controls.IButton btnStep0Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep0Back, control => new ButtonWrapper("btnStep0Back", "Шаг 0: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep0Cancel
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep0Cancel, control => new ButtonWrapper("btnStep0Cancel", "Шаг 0: Отмена", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep0Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep0Forward, control => new ButtonWrapper("btnStep0Forward", "Шаг 0: Дальше", control, this, Session)); }
        }

        /// <summary>
        /// An extra step-0 action besides the Back, Cancel and Forward trio; its caption names the
        /// waiters' debts.
        /// </summary>
        public Interfaces.Controls.IButton btnStep0GoToDebts
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep0GoToDebts, control => new ButtonWrapper("btnStep0GoToDebts", "Шаг 0: Задолженности официантов", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep1Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep1Back, control => new ButtonWrapper("btnStep1Back", "Шаг 1: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep1Cancel
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep1Cancel, control => new ButtonWrapper("btnStep1Cancel", "Шаг 1: Отмена", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep1Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep1Forward, control => new ButtonWrapper("btnStep1Forward", "Шаг 1: Дальше", control, this, Session)); }
        }

        /// <summary>
        /// Step 1 adds two buttons, for all orders and for all deliveries. These are the same kinds
        /// of items that lstUnclosedItems lists as unclosed.
        /// </summary>
        public Interfaces.Controls.IButton btnStep1AllOrders
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep1AllOrders, control => new ButtonWrapper("btnStep1AllOrders", "Шаг 1: Все заказы", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep1AllDeliveries
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep1AllDeliveries, control => new ButtonWrapper("btnStep1AllDeliveries", "Шаг 1: Все доставки", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep2Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep2Back, control => new ButtonWrapper("btnStep2Back", "Шаг 2: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep2Cancel
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep2Cancel, control => new ButtonWrapper("btnStep2Cancel", "Шаг 2: Отмена", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep2Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep2Forward, control => new ButtonWrapper("btnStep2Forward", "Шаг 2: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep3Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep3Back, control => new ButtonWrapper("btnStep3Back", "Шаг 3: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep3Cancel
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep3Cancel, control => new ButtonWrapper("btnStep3Cancel", "Шаг 3: Отмена", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep3Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep3Forward, control => new ButtonWrapper("btnStep3Forward", "Шаг 3: Дальше", control, this, Session)); }
        }

        /// <summary>
        /// Step 3 has a print action in addition to navigation; its caption matches the step-3
        /// title, reports.
        /// </summary>
        public Interfaces.Controls.IButton btnStep3Print
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep3Print, control => new ButtonWrapper("btnStep3Print", "Шаг 3: Печать", control, this, Session)); }
        }

        /// <summary>
        /// For steps 5 to 8 this class wraps only Back and Forward buttons, no Cancel.
        /// </summary>
        public Interfaces.Controls.IButton btnStep5Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep5Back, control => new ButtonWrapper("btnStep5Back", "Шаг 5: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep5Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep5Forward, control => new ButtonWrapper("btnStep5Forward", "Шаг 5: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep6Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep6Back, control => new ButtonWrapper("btnStep6Back", "Шаг 6: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep6Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep6Forward, control => new ButtonWrapper("btnStep6Forward", "Шаг 6: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep7Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep7Back, control => new ButtonWrapper("btnStep7Back", "Шаг 7: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep7Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep7Forward, control => new ButtonWrapper("btnStep7Forward", "Шаг 7: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep8Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep8Back, control => new ButtonWrapper("btnStep8Back", "Шаг 8: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep8Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep8Forward, control => new ButtonWrapper("btnStep8Forward", "Шаг 8: Дальше", control, this, Session)); }
        }

        /// <summary>
        /// Its caption places it in step 9, printing the cash register control tape, although its
        /// name lacks the btnStep9 prefix. The automation name still equals the property name.
        /// </summary>
        public Interfaces.Controls.IButton btnPrintCashRegisterTape
        {
        		get { return WrapperManager.GetControlWrapper(View.btnPrintCashRegisterTape, control => new ButtonWrapper("btnPrintCashRegisterTape", "Шаг 9: Печать контрольной ленты", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep9Cancel
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep9Cancel, control => new ButtonWrapper("btnStep9Cancel", "Шаг 9: Отмена", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep9Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep9Back, control => new ButtonWrapper("btnStep9Back", "Шаг 9: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep9Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep9Forward, control => new ButtonWrapper("btnStep9Forward", "Шаг 9: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep9Print
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep9Print, control => new ButtonWrapper("btnStep9Print", "Шаг 9: Печать", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep10Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep10Back, control => new ButtonWrapper("btnStep10Back", "Шаг 10: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep10Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep10Forward, control => new ButtonWrapper("btnStep10Forward", "Шаг 10: Дальше", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep11Back
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep11Back, control => new ButtonWrapper("btnStep11Back", "Шаг 11: Назад", control, this, Session)); }
        }

        public Interfaces.Controls.IButton btnStep11Forward
        {
        		get { return WrapperManager.GetControlWrapper(View.btnStep11Forward, control => new ButtonWrapper("btnStep11Forward", "Шаг 11: Дальше", control, this, Session)); }
        }

        /// <summary>
        /// Although named like buttons, the two shutdown choices are wrapped as CheckBoxWrapper and
        /// exposed as ICheckBox. Tests reach them through the check-box interface, not IButton.
        /// </summary>
        public Interfaces.Controls.ICheckBox btnShutdownYes
        {
        		get { return WrapperManager.GetControlWrapper(View.btnShutdownYes, control => new CheckBoxWrapper("btnShutdownYes", "Выключить терминал", control, this, Session)); }
        }

        public Interfaces.Controls.ICheckBox btnShutdownNo
        {
        		get { return WrapperManager.GetControlWrapper(View.btnShutdownNo, control => new CheckBoxWrapper("btnShutdownNo", "Не выключать терминал", control, this, Session)); }
        }

        /// <summary>
        /// Takes the amount of the control recount, the same title as step2. numPayOutSum below
        /// takes the cash collection amount.
        /// </summary>
        public Interfaces.Controls.INumpad numRecalcSum
        {
        		get { return WrapperManager.GetControlWrapper(View.numRecalcSum, control => new NumpadWrapper("numRecalcSum", "Сумма контрольного пересчёта", control, this, Session)); }
        }

        public Interfaces.Controls.INumpad numPayOutSum
        {
        		get { return WrapperManager.GetControlWrapper(View.numPayOutSum, control => new NumpadWrapper("numPayOutSum", "Сумма инкассации", control, this, Session)); }
        }

        /// <summary>
        /// List getters pass a private factory method group instead of a lambda. Its
        /// System.Windows.Controls.ListBox parameter means the list controls are handled as WPF
        /// ListBoxes.
        /// </summary>
        public Interfaces.Controls.IListBox<IOrderBaseCloseInfoModel> lstUnclosedItems
        {
        		get { return WrapperManager.GetControlWrapper(View.lstUnclosedItems, CreatelstUnclosedItemsWrapper); }
        }

        /// <summary>
        /// The two type arguments pair the automation and framework IOrderBaseCloseInfoModel
        /// interfaces for each list item. The null fifth argument leaves this list without a
        /// per-item action, unlike lstPersonalSessions.
        /// </summary>
        private ListBoxWrapper<IOrderBaseCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IOrderBaseCloseInfoModel> CreatelstUnclosedItemsWrapper(System.Windows.Controls.ListBox control)
        {
        		return new ListBoxWrapper<IOrderBaseCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IOrderBaseCloseInfoModel>("lstUnclosedItems", "Незакрытые заказы и доставки", control, this, null, Session);
        }

        public Interfaces.Controls.IListBox<IReportCloseInfoModel> lstReports
        {
        		get { return WrapperManager.GetControlWrapper(View.lstReports, CreatelstReportsWrapper); }
        }

        /// <summary>
        /// Built like the unclosed-items list: the two IReportCloseInfoModel interfaces are paired
        /// and no list action is passed.
        /// </summary>
        private ListBoxWrapper<IReportCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IReportCloseInfoModel> CreatelstReportsWrapper(System.Windows.Controls.ListBox control)
        {
        		return new ListBoxWrapper<IReportCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IReportCloseInfoModel>("lstReports", "Отчёты", control, this, null, Session);
        }

        /// <summary>
        /// The one list whose factory attaches an item action; the other two pass null in that
        /// slot.
        /// </summary>
        public Interfaces.Controls.IListBox<IPersonalSessionCloseInfoModel> lstPersonalSessions
        {
        		get { return WrapperManager.GetControlWrapper(View.lstPersonalSessions, CreatelstPersonalSessionsWrapper); }
        }

        /// <summary>
        /// Same argument order as the other list factories: name, caption, control, owner, list
        /// action, session.
        /// </summary>
        private ListBoxWrapper<IPersonalSessionCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IPersonalSessionCloseInfoModel> CreatelstPersonalSessionsWrapper(System.Windows.Controls.ListBox control)
        {
        		// The ListAction named chkIsToClose raises
        		// Events.OnCloseCafeSessionPersonalSessionClick through RaiseModelEventAsync. The
        		// event is typed with the framework IPersonalSessionCloseInfoModel and carries the
        		// model the action is invoked with. Changing the event or the type argument
        		// changes what the model side receives when a test uses this action.
        		return new ListBoxWrapper<IPersonalSessionCloseInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IPersonalSessionCloseInfoModel>("lstPersonalSessions", "Личные смены", control, this, new ListAction<IPersonalSessionCloseInfoModel>("chkIsToClose", model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession.IPersonalSessionCloseInfoModel>(Events.OnCloseCafeSessionPersonalSessionClick, model)), Session);
        }



        /// <summary>
        /// Hands the WPF view and the TestSession to ViewBase, which exposes them as View and
        /// Session for every getter above. Nothing else is initialised here.
        /// </summary>
        public CloseCafeSessionViewWrapper(CloseCafeSessionView view, TestSession session) : base(view, session)
        {
        }
    }
}
