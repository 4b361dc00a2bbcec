/*
 * Exposes the incoming-invoice edit screen to test automation. Each property takes one control
 * from the wrapped EgaisIncomingInvoiceEditView and returns it through
 * WrapperManager.GetControlWrapper as a button, checkbox, text box or list wrapper. Every wrapper
 * gets this view wrapper and the session given to the constructor, which the getters reach through
 * the base class's View and Session. Choosing an item row raises an edit event for that row's
 * model, so only the list carries its own behaviour. Both imported model namespaces declare
 * IEgaisIncomingInvoiceEditModel, so the base class arguments spell those names out in full.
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
    /// Обертка для представления IEgaisIncomingInvoiceEditView, в котором выполняется редактирование накладной
    /// </summary>
    internal sealed class EgaisIncomingInvoiceEditViewWrapper : 
        ViewBase<EgaisIncomingInvoiceEditView, Brarovo.Front.Automation.Interfaces.Models.IEgaisIncomingInvoiceEditModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceEditModel>, 
        IEgaisIncomingInvoiceEditView
    {
        /// <summary>
        /// Полное имя типа представления
        /// </summary>
        public override string TypeName
        {
            // Returns the full name of the automation interface, not of this wrapper class or the
            // WPF view type.
            get { return typeof(IEgaisIncomingInvoiceEditView).FullName; }
        }

        /// <summary>
        /// Кнопка "Проблема"
        /// </summary>
        public IButton btnProblem
        {
            get
            {
                // The lambda runs only if GetControlWrapper invokes it. It passes the view field's
                // name, the on-screen caption, this wrapper and the session to the new
                // ButtonWrapper.
                return WrapperManager.GetControlWrapper(View.btnProblem, control => new ButtonWrapper("btnProblem", "Проблема", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Подтвердить"
        /// </summary>
        public IButton btnConfirm
        {
            get
            {
                // Built the same way as btnProblem, with its own field name and caption.
                return WrapperManager.GetControlWrapper(View.btnConfirm, control => new ButtonWrapper("btnConfirm", "Подтвердить", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Назад"
        /// </summary>
        public IButton btnBack
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));
            }
        }

        /// <summary>
        /// Строки позиций накладной
        /// </summary>
        public IListBox<IEgaisIncomingInvoiceItemInfoModelModel> lstItems
        {
            get
            {
                // Uses the CreatelstItemsWrapper method group as the factory instead of an inline
                // lambda, because the list wrapper also needs a row action.
                return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper);
            }
        }

        /// <summary>
        /// The first type argument is the automation-side row model that tests see. The second is
        /// the front-end row model that the raised event carries.
        /// </summary>
        private ListBoxWrapper<IEgaisIncomingInvoiceItemInfoModelModel, IEgaisIncomingInvoiceItemInfoModel> CreatelstItemsWrapper(System.Windows.Controls.ListBox control)
        {
            // The ListAction gets the automation-side model of the row it is applied to. It hands
            // that model to the event as its payload.
            return new ListBoxWrapper<IEgaisIncomingInvoiceItemInfoModelModel, IEgaisIncomingInvoiceItemInfoModel>("lstItems", "Приходная накладная", control, this, new ListAction<IEgaisIncomingInvoiceItemInfoModelModel>((model) =>
                {
                    // Raises OnEgaisIncomingInvoiceItemEdit through RaiseModelEventAsync. The
                    // generic argument is the front-end model interface, not the automation-side
                    // type that the lambda receives.
                    RaiseModelEventAsync<IEgaisIncomingInvoiceItemInfoModel>(Events.OnEgaisIncomingInvoiceItemEdit, model);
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
                // Wrapped with TextBoxWrapper, so tests get it as ITextBox rather than as a
                // button.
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
                // The caption includes the X glyph shown on the control, so the caption differs
                // from the bare field name.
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
                // Keyboard visibility is exposed through CheckBoxWrapper, so tests read and set it
                // as a toggle.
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
                // Wrapped as ICheckBox like chkKeyboard, even though its caption describes a
                // show/hide button.
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }


        /// <summary>
        /// Создает обертку для представления IEgaisIncomingInvoiceEditView, в котором выполняется редактирование накладной
        /// </summary>
        /// <param name="view">Представление IEgaisIncomingInvoiceEditView</param>
        /// <param name="session">Сессия</param>
        public EgaisIncomingInvoiceEditViewWrapper(EgaisIncomingInvoiceEditView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
