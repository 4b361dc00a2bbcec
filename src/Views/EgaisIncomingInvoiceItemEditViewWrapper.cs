/*
 * Exposes the screen that edits one incoming-invoice line to test automation. Each property takes
 * a control from the wrapped EgaisIncomingInvoiceItemEditView and returns it through
 * WrapperManager.GetControlWrapper, passing this wrapper and the constructor's session to each
 * control wrapper. The mark list is the only control with its own behaviour: acting on a mark row
 * raises an event that clears that mark's confirmation. As in the invoice edit wrapper, both
 * imported model namespaces declare IEgaisIncomingInvoiceItemEditModel, so the base class
 * arguments are fully qualified.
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
    /// Обертка для представления IEgaisIncomingInvoiceItemEditView, в котором выполняется редактирование позиции приходной накладной
    /// </summary>
    internal sealed class EgaisIncomingInvoiceItemEditViewWrapper : 
        ViewBase<EgaisIncomingInvoiceItemEditView, Brarovo.Front.Automation.Interfaces.Models.IEgaisIncomingInvoiceItemEditModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais.IEgaisIncomingInvoiceItemEditModel>, 
        IEgaisIncomingInvoiceItemEditView 
    {
        /// <summary>
        /// Полное имя типа представления
        /// </summary>
        public override string TypeName
        {
            // Reports the automation interface name IEgaisIncomingInvoiceItemEditView rather than
            // the concrete view or wrapper class name.
            get { return typeof(IEgaisIncomingInvoiceItemEditView).FullName; }
        }

        /// <summary>
        /// Текстовое сообщение при сканировании марки
        /// </summary>
        public ILabelText txtScanMarkForConfirmHeaderMessage
        {
            get
            {
                // The scan-mark prompt is read-only text, so it is wrapped as ILabelText through
                // LabelTextWrapper rather than as an input control.
                return WrapperManager.GetControlWrapper(View.txtScanMarkForConfirmHeaderMessage, control => new LabelTextWrapper("txtScanMarkForConfirmHeaderMessage", "Сообщение о сканировании марки", control, this, Session));
            }
        } 
        
        /// <summary>
        /// Кнопка "Подтвержденное количество"
        /// </summary>
        public IButton btnActualAmount
        {
            get
            {
                // Wraps the button that shows the confirmed amount. The caption passed here is the
                // one tests see for it.
                return WrapperManager.GetControlWrapper(View.btnActualAmount, control => new ButtonWrapper("btnActualAmount", "Подтвержденное количество", control, this, Session));
            }
        }

        /// <summary>
        /// Кнопка "Сохранить"
        /// </summary>
        public IButton btnSave
        {
            get
            {
                // btnSave, btnBack and btnCancel are separate wrappers over separate view fields,
                // so tests can choose which of them to press.
                return WrapperManager.GetControlWrapper(View.btnSave, control => new ButtonWrapper("btnSave", "Сохранить", control, this, Session));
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
        /// Кнопка "Отмена"
        /// </summary>
        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }

        /// <summary>
        /// Строки подтверждений
        /// </summary>
        public IListBox<IEgaisIncomingInvoiceItemMarkEditModelModel> lstMarks
        {
            get
            {
                // Uses the CreatelstMarksWrapper method group as the factory, because the mark
                // list wrapper needs a row action in addition to the name and caption.
                return WrapperManager.GetControlWrapper(View.lstMarks, CreatelstMarksWrapper);
            }
        }

        /// <summary>
        /// Builds the mark list wrapper. Its rows are typed as the automation-side mark model, and
        /// the event payload is typed as the front-end mark model.
        /// </summary>
        private ListBoxWrapper<IEgaisIncomingInvoiceItemMarkEditModelModel, IEgaisIncomingInvoiceItemMarkEditModel> CreatelstMarksWrapper(System.Windows.Controls.ListBox control)
        {
            // The caption "Марка" names a single mark, because each row of this list is one
            // scanned mark.
            return new ListBoxWrapper<IEgaisIncomingInvoiceItemMarkEditModelModel, IEgaisIncomingInvoiceItemMarkEditModel>("lstMarks", "Марка", control, this, new ListAction<IEgaisIncomingInvoiceItemMarkEditModelModel>((model) =>
                {
                    // Acting on a mark row raises OnEgaisIncomingInvoiceItemMarkConfirmClear for
                    // that row, not an edit event. The generic argument is the front-end mark
                    // model type.
                    RaiseModelEventAsync<IEgaisIncomingInvoiceItemMarkEditModel>(Events.OnEgaisIncomingInvoiceItemMarkConfirmClear, model);
                }), Session);
        }

        /// <summary>
        /// Кнопка "Доп"
        /// </summary>
        public IButton btnAdditional
        {
            get
            {
                // Built the same way as the other buttons, with this screen's own field name and
                // caption.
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
                // btnLock uses the same field name and caption as in the other screen wrappers in
                // this namespace.
                return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
            }
        }


        /// <summary>
        /// Создает обертку для представления IEgaisIncomingInvoiceItemEditView, в котором выполняется редактирование позиции приходной накладной
        /// </summary>
        /// <param name="view">Представление IEgaisIncomingInvoiceItemEditView</param>
        /// <param name="session">Сессия</param>
        public EgaisIncomingInvoiceItemEditViewWrapper(EgaisIncomingInvoiceItemEditView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
