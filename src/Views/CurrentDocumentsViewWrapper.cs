/*
 * Exposes the controls of the current documents screen to test automation. Each public property
 * passes one control of the CurrentDocumentsView to WrapperManager, together with a factory that
 * builds a button, text box, check box or list box wrapper. That wrapper carries a fixed id, a
 * Russian caption, this view wrapper and the test session. Only the document list wrapper is given
 * an action: picking an item raises the OnDocumentClick model event asynchronously with that
 * item's model. ViewBase links the view type to the automation and framework model interfaces, and
 * the constructor only forwards the view and session to it.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views.CurrentOrders;

namespace Brarovo.Front.Automation.Plugin.Views
{
    // Ид контролов для передачи команд и обращений к данным
    // txtSearchString - строка поиска в документах
    // btnClearSearchString - кнопка очистки строки поиска в документах
    // lstDocuments - список документов
    // chkExpandKeyboard - кнопка показать/скрыть клавиатуру
    // chkKeyboard - чек-бокс - показывать клавиатуру
    // btnAdditional - Доп
    // btnLock - блокировка
    // btnBack - назад
    // btnCreateNewDocument - новый документ
    // btnOpenOrders - открытые заказы
    // btnClosedOrders - закрытые заказы
    // btnDeleteDocument - кнопка удаления документа

    internal sealed class CurrentDocumentsViewWrapper : ViewBase<CurrentDocumentsView, ICurrentDocumentsModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentDocumentsModel>, ICurrentDocumentsView
    {
        /// <summary>
        /// Reports the full name of the automation interface, not of this concrete class, so the
        /// screen is identified as ICurrentDocumentsView.
        /// </summary>
        public override string TypeName { get { return typeof (ICurrentDocumentsView).FullName; } }

        /// <summary>
        /// The id string given to each wrapper repeats the property name and the id list above, so
        /// a rename has to change all three together.
        /// </summary>
        public IButton btnClosedOrders
        {
            get { return WrapperManager.GetControlWrapper(View.btnClosedOrders, control => new ButtonWrapper("btnClosedOrders", "Закрытые заказы", control, this, Session), false); }
        }

        public IButton btnOpenOrders
        {
            get { return WrapperManager.GetControlWrapper(View.btnOpenOrders, control => new ButtonWrapper("btnOpenOrders", "Открытые заказы", control, this, Session), false); }
        }

        public IButton btnCreateNewDocument
        {
            get { return WrapperManager.GetControlWrapper(View.btnCreateNewDocument, control => new ButtonWrapper("btnCreateNewDocument", "Новый документ", control, this, Session), false); }
        }

        /// <summary>
        /// Built the same way as the other buttons, with only its id and caption differing; the
        /// false flag is passed unchanged by every getter here.
        /// </summary>
        public IButton btnDeleteDocument
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnDeleteDocument, control => new ButtonWrapper("btnDeleteDocument", "Удалить документ", control, this, Session), false);
            }
        }

        /// <summary>
        /// Uses a named factory method instead of an inline lambda, because the list wrapper also
        /// needs the two model type arguments and a click action.
        /// </summary>
        public IListBox<IDocumentInfoModel> lstDocuments
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstDocuments, CreatelstDocumentsWrapper, false);
            }
        }

        /// <summary>
        /// The first type argument is the automation-side document model and the second is the
        /// framework's DocumentsCirculation model, so list items can be given to tests in one form
        /// and to the model event in the other.
        /// </summary>
        private ListBoxWrapper<IDocumentInfoModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentInfoModel> CreatelstDocumentsWrapper(ListBox control)
        {
            return new ListBoxWrapper<IDocumentInfoModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentInfoModel>("lstDocuments", "Документы", control, this, new ListAction<IDocumentInfoModel>(model => RaiseModelEventAsync<global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.IDocumentInfoModel>(Events.OnDocumentClick, model)), Session);
        }

        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session), false);
            }
        }

        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session), false);
            }
        }

        public IButton btnBack
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session), false);
            }
        }

        /// <summary>
        /// Same id and caption as the search box in the open orders view wrapper, so a test can
        /// address either screen's search field by one name.
        /// </summary>
        public ITextBox txtSearchString
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), false);
            }
        }

        public IButton btnClearSearchString
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), false);
            }
        }

        /// <summary>
        /// chkKeyboard and chkExpandKeyboard are two separate check boxes with their own ids,
        /// although both concern the on-screen keyboard.
        /// </summary>
        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }

        public ICheckBox chkExpandKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), false);
            }
        }

        /// <summary>
        /// Does no setup of its own; every control wrapper is requested only when its property
        /// getter is read.
        /// </summary>
        public CurrentDocumentsViewWrapper(CurrentDocumentsView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
