using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Views;
using System;
using System.Windows.Controls;
using INewDocumentCreationModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation.INewDocumentCreationModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    // ***************************************
    //  WARNING!! DON'T EDIT WRAPPER MANUALLY!
    // ***************************************

    /// <summary>
    /// <para><i><b>Окно формирования документа.</b></i></para>
    /// <para>Вид: <see cref="NewDocumentCreationView">окно NewDocumentCreationView</see>.</para>
    /// <para>Модель: <see cref="IDocumentCreateModel">модель IDocumentCreateModel</see>.</para>
    /// </summary>
    [Obsolete("Only for R-Keeper automation that works via CashServer, don't use for TWEB.", false)]
    internal sealed class DocumentCreatePopupWrapper : ViewBase<NewDocumentCreationView, IDocumentCreateModel, INewDocumentCreationModel>, IDocumentCreatePopup
    {
        #region GeneratedCode
        //generated code: IDocumentCreatePopup
        /// <summary>
        /// Полное имя интерфейса, которому соответствует обертка. Имеет тип <see cref="IDocumentCreatePopup">IDocumentCreatePopup</see>.
        /// </summary>
        public override string TypeName
        {
            // Reports the interface name, not the wrapper's own type name, so the wrapper is
            // matched by the IDocumentCreatePopup contract it implements.
            get { return typeof(IDocumentCreatePopup).FullName; }
        }

        //generated code: btnFormDocument
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnFormDocument</b>.</para>
        /// <para>Наименование: <b>Сформировать документ</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnFormDocument
        {
            get
            {
                // GetControlWrapper is given the view's control and a factory; the factory runs
                // only when a wrapper has to be created for that control. Each wrapper receives
                // this view and the session so that actions on it are tied to this window.
                return WrapperManager.GetControlWrapper(View.btnFormDocument, (control) =>
                    new ButtonWrapper("btnFormDocument", "Сформировать документ", control, this, Session)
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

        //generated code: btnFindTargetCustomer
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>btnFindTargetCustomer</b>.</para>
        /// <para>Наименование: <b>Поиск</b>.</para>
        /// <para>Тип: <see cref="ButtonWrapper">кнопка ButtonWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceButton">кнопка SurfaceButton</see>.</para>
        /// </summary>
        public IButton btnFindTargetCustomer
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnFindTargetCustomer, (control) =>
                    new ButtonWrapper("btnFindTargetCustomer", "Поиск", control, this, Session)
                    );
            }
        }

        //generated code: lstPaymentTypes
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstPaymentTypes</b>.</para>
        /// <para>Наименование: <b>Типы оплат</b>.</para>
        /// <para>Тип: <see cref="ListBoxWrapper{TModel, TData}">список ListBoxWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceListBox">список SurfaceListBox</see>.</para>
        /// </summary>
        public IListBox<IConfigurablePaymentTypeModel> lstPaymentTypes
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstPaymentTypes, (control) =>
                    CreatelstPaymentTypesWrapper(control)
                    );
            }
        }

        /// <summary>
        /// The wrapper name and caption passed here must match those of the property above, since
        /// the generated interface exposes the list by that name. The list action is the only path
        /// by which a test's selection reaches the window model.
        /// </summary>
        private ListBoxWrapper<IConfigurablePaymentTypeModel, IConfigurablePaymentType> CreatelstPaymentTypesWrapper(ListBox control)
        {
            return new ListBoxWrapper<IConfigurablePaymentTypeModel, IConfigurablePaymentType>("lstPaymentTypes", "Типы оплат", control, this, new ListAction<IConfigurablePaymentTypeModel>((model) =>
                {
                    // The cast assumes every item the wrapper hands back is a ModelWrapper over
                    // IConfigurablePaymentType; an item of any other type throws
                    // InvalidCastException. The unwrapped data object, not the automation model,
                    // is written to the window model's selected payment type.
                    DataContext.SelectedPaymentType = ((ModelWrapper<IConfigurablePaymentType>)model).Model;
                }), Session);
        }

        //generated code: lstSourceStores
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstSourceStores</b>.</para>
        /// <para>Наименование: <b>Склады-источники</b>.</para>
        /// <para>Тип: <see cref="ListBoxWrapper{TModel, TData}">список ListBoxWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceListBox">список SurfaceListBox</see>.</para>
        /// </summary>
        public IListBox<IStoreModel> lstSourceStores
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstSourceStores, (control) =>
                    CreatelstSourceStoresWrapper(control)
                    );
            }
        }

        private ListBoxWrapper<IStoreModel, IStore> CreatelstSourceStoresWrapper(ListBox control)
        {
            // The source and target store lists share the element types IStoreModel and IStore, so
            // only the property each action writes tells them apart. Swapping the two factories
            // would compile and send a test's choice to the wrong store.
            return new ListBoxWrapper<IStoreModel, IStore>("lstSourceStores", "Склады-источники", control, this, new ListAction<IStoreModel>((model) =>
                {
                    // The selection is set on the window model directly rather than by clicking
                    // the list item, so the view reflects it only through its binding to
                    // SelectedSourceStore.
                    DataContext.SelectedSourceStore = ((ModelWrapper<IStore>)model).Model;
                }), Session);
        }

        //generated code: lstTargetStores
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstTargetStores</b>.</para>
        /// <para>Наименование: <b>Склады-получатели</b>.</para>
        /// <para>Тип: <see cref="ListBoxWrapper{TModel, TData}">список ListBoxWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceListBox">список SurfaceListBox</see>.</para>
        /// </summary>
        public IListBox<IStoreModel> lstTargetStores
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstTargetStores, (control) =>
                    CreatelstTargetStoresWrapper(control)
                    );
            }
        }

        private ListBoxWrapper<IStoreModel, IStore> CreatelstTargetStoresWrapper(ListBox control)
        {
            // Built the same way as the source store list; this action writes SelectedTargetStore
            // instead, so the two store choices stay independent.
            return new ListBoxWrapper<IStoreModel, IStore>("lstTargetStores", "Склады-получатели", control, this, new ListAction<IStoreModel>((model) =>
                {
                    DataContext.SelectedTargetStore = ((ModelWrapper<IStore>)model).Model;
                }), Session);
        }

        //generated code: lstTargetCustomers
        /// <summary>
        /// Элемент управления
        /// <para>Имя: <b>lstTargetCustomers</b>.</para>
        /// <para>Наименование: <b>Покупатели</b>.</para>
        /// <para>Тип: <see cref="ListBoxWrapper{TModel, TData}">список ListBoxWrapper</see>.</para>
        /// <para>Вид: <see cref="SurfaceListBox">список SurfaceListBox</see>.</para>
        /// </summary>
        public IListBox<IUserModel> lstTargetCustomers
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstTargetCustomers, (control) =>
                    CreatelstTargetCustomersWrapper(control)
                    );
            }
        }

        private ListBoxWrapper<IUserModel, IUser> CreatelstTargetCustomersWrapper(ListBox control)
        {
            // The customer list wraps IUser items; the action stores the unwrapped user as
            // SelectedTargetCustomer, and the cast to ModelWrapper of IUser throws for any other
            // item type.
            return new ListBoxWrapper<IUserModel, IUser>("lstTargetCustomers", "Покупатели", control, this, new ListAction<IUserModel>((model) =>
                {
                    DataContext.SelectedTargetCustomer = ((ModelWrapper<IUser>)model).Model;
                }), Session);
        }

        //generated code: Constructor
        /// <summary>
        /// <para><i><b>Окно формирования документа.</b></i></para>
        /// <para>Вид: <see cref="NewDocumentCreationView">окно NewDocumentCreationView</see>.</para>
        /// <para>Модель: <see cref="IDocumentCreateModel">модель IDocumentCreateModel</see>.</para>
        /// </summary>
        public DocumentCreatePopupWrapper(NewDocumentCreationView view, TestSession session) : base(view, session) { }
        #endregion
    }
}
