/*
 * Exposes the screen that lists incoming invoices to test automation. Each property takes one
 * control from the wrapped EgaisIncomingInvoicesScreenView and returns it through
 * WrapperManager.GetControlWrapper, passing this wrapper and the constructor's session to each
 * control wrapper. Acting on an invoice row raises the event that opens that invoice for editing.
 * Here the automation model IEgaisIncomingInvoicesScreenModel and the front-end list model
 * IEgaisIncomingInvoicesListModel have different names, so the base class arguments need no
 * namespace qualification.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais;
using Brarovo.Front.Views.Egais;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Обертка для представления IEgaisIncomingInvoicesScreenView, в котором выбирают приходную накладную
    /// </summary>
    internal sealed class EgaisIncomingInvoicesScreenViewWrapper : 
        ViewBase<EgaisIncomingInvoicesScreenView, IEgaisIncomingInvoicesScreenModel, IEgaisIncomingInvoicesListModel>, 
        IEgaisIncomingInvoicesScreenView
    {
        /// <summary>
        /// Полное имя типа представления
        /// </summary>
        public override string TypeName
        {
            // Reports IEgaisIncomingInvoicesScreenView by its full interface name, not by the
            // wrapped view or wrapper class name.
            get { return typeof(IEgaisIncomingInvoicesScreenView).FullName; }
        }

        /// <summary>
        /// Кнопка "Обновить"
        /// </summary>
        public IButton btnRefresh
        {
            get
            {
                // Wraps the refresh button. The lambda runs only when GetControlWrapper invokes
                // it.
                return WrapperManager.GetControlWrapper(View.btnRefresh, control => new ButtonWrapper("btnRefresh", "Обновить", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Назад"
        /// </summary>
        public IButton btnBack
        {
            get
            {
                // btnBack has the same field name and caption on all three screens, but each
                // screen reads it from its own View.
                return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));
            }
        }

        /// <summary>
        /// Приходные накладные
        /// </summary>
        public IListBox<IEgaisIncomingInvoiceInfoModelModel> lstIncomingInvoices
        {
            get
            {
                // Uses the CreatelstIncomingInvoicesWrapper method group as the factory, because
                // the invoice list also needs a row action.
                return WrapperManager.GetControlWrapper(View.lstIncomingInvoices, CreatelstIncomingInvoicesWrapper);
            }
        }

        /// <summary>
        /// The first type argument is the automation-side invoice info model that tests work with.
        /// The second is the front-end invoice info model that the event carries.
        /// </summary>
        private ListBoxWrapper<IEgaisIncomingInvoiceInfoModelModel, IEgaisIncomingInvoiceInfoModel> CreatelstIncomingInvoicesWrapper(System.Windows.Controls.ListBox control)
        {
            // The field name and caption match the summary of lstIncomingInvoices, and the
            // ListAction is built inline for the chosen invoice row.
            return new ListBoxWrapper<IEgaisIncomingInvoiceInfoModelModel, IEgaisIncomingInvoiceInfoModel>("lstIncomingInvoices", "Приходные накладные", control, this, new ListAction<IEgaisIncomingInvoiceInfoModelModel>((model) =>
                {
                    // Raises OnEgaisIncomingInvoiceEdit for the chosen invoice, with the front-end
                    // info model as the generic argument. This is the row action that leads toward
                    // the invoice edit screen.
                    RaiseModelEventAsync<IEgaisIncomingInvoiceInfoModel>(Events.OnEgaisIncomingInvoiceEdit, model);
                }), Session);
        }

        /// <summary>
        /// Кнопка "Доп"
        /// </summary>
        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Блокировка"
        /// </summary>
        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
            }
        }

        /// <summary>
        /// Текстовое поле "Строка поиска"
        /// </summary>
        public ITextBox txtSearchString
        {
            get
            {
                // The search field is exposed as ITextBox, separately from its clear button.
                return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "X (очистить строку поиска)"
        /// </summary>
        public IButton btnClearSearchString
        {
            get
            {
                // The clear button is a separate ButtonWrapper from the text field it clears.
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));
            }
        }

        /// <summary>
        /// Переключатель "Клавиатура"
        /// </summary>
        public ICheckBox chkKeyboard
        {
            get
            {
                // Keyboard toggles are exposed through CheckBoxWrapper, as on the invoice edit
                // screen.
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Показать/скрыть клавиатуру"
        /// </summary>
        public ICheckBox chkExpandKeyboard
        {
            get
            {
                // Wrapped as ICheckBox even though its caption calls it a show/hide button.
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }


        /// <summary>
        /// Создает обертку для представления IEgaisIncomingInvoicesScreenView, в котором выбирают приходную накладную
        /// </summary>
        /// <param name="view">Представление IEgaisIncomingInvoicesScreenView</param>
        /// <param name="session">Сессия</param>
        public EgaisIncomingInvoicesScreenViewWrapper(EgaisIncomingInvoicesScreenView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
