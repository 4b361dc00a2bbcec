using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Views;
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DocumentsCirculation = Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation;

namespace Brarovo.Front.Automation.Plugin.Views
{
    // ***************************************
    //  WARNING!! DON'T EDIT WRAPPER MANUALLY!
    // ***************************************

    /// <summary>
    /// <para><i><b>Окно редактирования документа.</b></i></para>
    /// <para>Вид: <see cref="DocumentEditView">окно DocumentEditView</see>.</para>
    /// <para>Модель: <see cref="IDocumentEditModel">модель IDocumentEditModel</see>.</para>
    /// </summary>
    [Obsolete("Only for R-Keeper automation that works via CashServer, don't use for TWEB.", false)]
    internal sealed class DocumentEditViewWrapper : ViewBase<DocumentEditView, IDocumentEditModel, DocumentsCirculation.IDocumentEditModel>, IDocumentEditView
    {
        #region GeneratedCode
        //generated code: IDocumentEditView
        /// <summary>
        /// Полное имя интерфейса, которому соответствует обертка. Имеет тип <see cref="IDocumentEditView">IDocumentEditView</see>.
        /// </summary>
        public override string TypeName
        {
            // Reports the interface name, so the wrapper is matched by the IDocumentEditView
            // contract.
            get { return typeof(IDocumentEditView).FullName; }
        }

        //generated code: btnSearch
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnSearch</b>.</para>
        /// <para>Наименование: <b>Поиск</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="ButtonBase">кнопка ButtonBase</see>.</para>
        /// </summary>
        public IButton btnSearch
        {
            get
            {
                // Unlike the other buttons, this one is looked up by its element name at run time
                // instead of through a field of the view, so renaming the element in the view
                // breaks the lookup without a compile error.
                return WrapperManager.GetControlWrapper(this.GetControlByName<ButtonBase>("btnSearch"), (control) =>
                    new ButtonWrapper("btnSearch", "Поиск", control, this, Session)
                    );
            }
        }

        //generated code: btnShowAllProducts
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnShowAllProducts</b>.</para>
        /// <para>Наименование: <b>Вся номенкл.</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnShowAllProducts
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnShowAllProducts, (control) =>
                    new ButtonWrapper("btnShowAllProducts", "Вся номенкл.", control, this, Session)
                    );
            }
        }

        //generated code: btnShowOnOfferProducts
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnShowOnOfferProducts</b>.</para>
        /// <para>Наименование: <b>В продаже</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnShowOnOfferProducts
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnShowOnOfferProducts, (control) =>
                    new ButtonWrapper("btnShowOnOfferProducts", "В продаже", control, this, Session)
                    );
            }
        }

        //generated code: btnSave
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnSave</b>.</para>
        /// <para>Наименование: <b>Сохранить</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnSave
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnSave, (control) =>
                    new ButtonWrapper("btnSave", "Сохранить", control, this, Session)
                    );
            }
        }

        //generated code: btnCancel
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnCancel</b>.</para>
        /// <para>Наименование: <b>Отмена</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, (control) =>
                    new ButtonWrapper("btnCancel", "Отмена", control, this, Session)
                    );
            }
        }

        //generated code: btnSendToServer
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnSendToServer</b>.</para>
        /// <para>Наименование: <b>Отправить на сервер</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnSendToServer
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnSendToServer, (control) =>
                    new ButtonWrapper("btnSendToServer", "Отправить на сервер", control, this, Session)
                    );
            }
        }

        //generated code: lstProducts
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstProducts</b>.</para>
        /// <para>Наименование: <b>Продукты</b>.</para>
        /// <para>Тип: <see cref="MenuWrapper">меню MenuWrapper</see>.</para>
        /// <para>Вид: <see cref="Control">меню Control</see>.</para>
        /// </summary>
        public IMenu lstProducts
        {
            get
            {
                // The public name lstProducts maps to the view field ctlMenu; the names differ, so
                // a rename in the view must be followed here.
                return WrapperManager.GetControlWrapper(View.ctlMenu, (control) =>
                    CreatelstProductsWrapper(control)
                    );
            }
        }

        /// <summary>
        /// The menu wrapper gets a delegate rather than a value, so the section is read from the
        /// current document each time the menu asks for it and follows any document the model
        /// switches to later. Reading it needs DataContext.Document to be set.
        /// </summary>
        private MenuWrapper CreatelstProductsWrapper(Control control)
        {
            return new MenuWrapper("lstProducts", "Продукты", control, this, (() =>
                {
                    // The products menu is fed from the open document's section, so what it offers
                    // depends on which document is being edited.
                    return DataContext.Document.Section;
                }), Session);
        }

        //generated code: lstItems
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstItems</b>.</para>
        /// <para>Наименование: <b>Состав документа</b>.</para>
        /// <para>Тип: <see cref="DocumentEdit_lstItemsListBox">список DocumentEdit_lstItemsListBox</see>.</para>
        /// <para>Вид: <see cref="ScrollableListBox">список ScrollableListBox</see>.</para>
        /// </summary>
        public IDocumentEdit_lstItemsListBox lstItems
        {
            get
            {
                // The public name lstItems maps to the view field lstDocumentItems.
                return WrapperManager.GetControlWrapper(View.lstDocumentItems, (control) =>
                    CreatelstItemsWrapper(control)
                    );
            }
        }

        /// <summary>
        /// The list wrapper takes three actions. The first sets the selected item directly on the
        /// document model. The second and third raise model events, one for a click in the
        /// multiple-selection area and one for a click on an item, leaving the handling to the
        /// model instead of the wrapper.
        /// </summary>
        private DocumentEdit_lstItemsListBox CreatelstItemsWrapper(ListBox control)
        {
            return new DocumentEdit_lstItemsListBox("lstItems", "Состав документа", control, this, new ListAction<IDocumentTreeItemModel>((model) =>
                {
                    // The cast expects items wrapped as ModelWrapper of the DocumentsCirculation
                    // tree item model; another item type throws InvalidCastException. The
                    // selection is written to the document, not to the window model itself.
                    DataContext.Document.SelectedItem = ((ModelWrapper<DocumentsCirculation.IDocumentTreeItemModel>)model).Model;
                }), (model) =>
                {
                    // Raised asynchronously, so when the action returns the model may not yet have
                    // handled the event; a test should wait for the resulting state rather than
                    // check it at once. This event carries the document item model type.
                    RaiseModelEventAsync<DocumentsCirculation.IDocumentItemModel>(Events.OnDocumentItemMultipleSelectionAreaClick, model);
                }, (model) =>
                {
                    // The item click event carries the tree item model type, while the
                    // multiple-selection event above carries the document item type, so the two
                    // handlers expect different models.
                    RaiseModelEventAsync<DocumentsCirculation.IDocumentTreeItemModel>(Events.OnDocumentItemClick, model);
                }, Session);
        }

        //generated code: btnPlus
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnPlus</b>.</para>
        /// <para>Наименование: <b>Плюс (увеличить количество)</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnPlus
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnPlus, (control) =>
                    new ButtonWrapper("btnPlus", "Плюс (увеличить количество)", control, this, Session)
                    );
            }
        }

        //generated code: btnMinus
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnMinus</b>.</para>
        /// <para>Наименование: <b>Минус (уменьшить количество)</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnMinus
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnMinus, (control) =>
                    new ButtonWrapper("btnMinus", "Минус (уменьшить количество)", control, this, Session)
                    );
            }
        }

        //generated code: btnAmount
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnAmount</b>.</para>
        /// <para>Наименование: <b>123 (ввести количество)</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnAmount
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAmount, (control) =>
                    new ButtonWrapper("btnAmount", "123 (ввести количество)", control, this, Session)
                    );
            }
        }

        //generated code: btnDelete
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnDelete</b>.</para>
        /// <para>Наименование: <b>Удалить</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnDelete
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnDelete, (control) =>
                    new ButtonWrapper("btnDelete", "Удалить", control, this, Session)
                    );
            }
        }

        //generated code: btnScrollUp
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnScrollUp</b>.</para>
        /// <para>Наименование: <b>Вверх (выделить сверху)</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceRepeatButton">кнопка SurfaceRepeatButton</see>.</para>
        /// </summary>
        public IButton btnScrollUp
        {
            get
            {
                // The scroll buttons map to the view fields btnLstOrderScrollUp and
                // btnLstOrderScrollDown; they are repeat buttons, yet they are wrapped as plain
                // buttons, like the others.
                return WrapperManager.GetControlWrapper(View.btnLstOrderScrollUp, (control) =>
                    new ButtonWrapper("btnScrollUp", "Вверх (выделить сверху)", control, this, Session)
                    );
            }
        }

        //generated code: btnScrollDown
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnScrollDown</b>.</para>
        /// <para>Наименование: <b>Вниз (выделить снизу)</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceRepeatButton">кнопка SurfaceRepeatButton</see>.</para>
        /// </summary>
        public IButton btnScrollDown
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLstOrderScrollDown, (control) =>
                    new ButtonWrapper("btnScrollDown", "Вниз (выделить снизу)", control, this, Session)
                    );
            }
        }

        //generated code: btnAdditional
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnAdditional</b>.</para>
        /// <para>Наименование: <b>Доп</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, (control) =>
                    new ButtonWrapper("btnAdditional", "Доп", control, this, Session)
                    );
            }
        }

        //generated code: btnLock
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnLock</b>.</para>
        /// <para>Наименование: <b>Блокировка</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, (control) =>
                    new ButtonWrapper("btnLock", "Блокировка", control, this, Session)
                    );
            }
        }

        //generated code: Constructor
        /// <summary>
        /// <para><i><b>Окно редактирования документа.</b></i></para>
        /// <para>Вид: <see cref="DocumentEditView">окно DocumentEditView</see>.</para>
        /// <para>Модель: <see cref="IDocumentEditModel">модель IDocumentEditModel</see>.</para>
        /// </summary>
        public DocumentEditViewWrapper(DocumentEditView view, TestSession session) : base(view, session) { }
        #endregion
    }
}
