/*
 * Gives test automation access to the stop-list screen through IStopListView by wrapping controls
 * of a StopListView. Each control property passes a view control and a factory lambda to
 * WrapperManager.GetControlWrapper. The factory builds a button, menu or list-box wrapper from an
 * id, a Russian caption, the control, this view and the Session that the constructor hands to the
 * base class. Only the stop-list list box sends actions back into the application. Its per-item
 * "btnRemove" action raises a model event asynchronously.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;
    using Common.CustomControls;
    using Common.MVCFramework;
    using Common.MVCFramework.ModelInterfaces;
    using Controls;
    using Core;
    using Data;
    using Brarovo.Front.Views;
    using Microsoft.Surface.Presentation.Controls;
    using Microsoft.Surface.Presentation.Controls.Primitives;
    #region Class StopListViewWrapper

    /// <summary>
    /// <para><see cref="StopListViewWrapper"/> Class</para>
    /// <para>Создан: 08.11.2016 20:31 </para>
    /// <para>
    ///     Описание: Реализация интерфейса IStopListView для управления
    ///     View's из <see cref="Brarovo.Front.Automation.Plugin.Views"/>
    /// </para>
    /// </summary>
    internal sealed class StopListViewWrapper : ViewBase<StopListView, IStopListModel, IStopListEditModel>, 
                                                IStopListView
    {
        #region Свойства

        /// <summary>
        /// TypeName
        /// </summary>
        public override string TypeName
        {
            // Returns the full name of the IStopListView interface rather than of this class, so
            // the wrapper is identified by the interface it implements.
            get { return typeof(IStopListView).FullName; }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Печать"
        /// </summary>
        public IButton btnPrint
        {
            // GetControlWrapper receives a factory instead of a ready wrapper, so construction is
            // left to it. The first string is the control id and the second is the caption shown
            // for it.
            get { return WrapperManager.GetControlWrapper(View.btnPrint, control => new ButtonWrapper("btnPrint", "Печать", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Очистить стоп-лист"
        /// </summary>
        public IButton btnClearBalances
        {
            get { return WrapperManager.GetControlWrapper(View.btnClearBalances, control => new ButtonWrapper("btnClearBalances", "Очистить стоп-лист", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Поиск"
        /// </summary>
        public IButton btnSearch
        {
            // Unlike the other buttons, the search button is not read from a View field. It is
            // looked up by the name "btnSearch" as a ButtonBase.
            get { return WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnSearch"), control => new ButtonWrapper("btnSearch", "Поиск", control, this, Session)); }
        }

        public IMenu lstProducts
        {
            // The "lstProducts" menu wraps View.ctlMenu, whose name differs from the property
            // name. CreatelstProductsWrapper is used as the factory.
            get { return WrapperManager.GetControlWrapper(View.ctlMenu, CreatelstProductsWrapper); }
        }

        private MenuWrapper CreatelstProductsWrapper(Control control)
        {
            // The menu is given a delegate that always returns null, in the position between the
            // view and the Session.
            return new MenuWrapper("lstProducts", "Продукты", control, this, () => null, Session);
        }

        public IListBox<global::Brarovo.Front.Automation.Interfaces.Models.IStopListItemModel> lstStopList
        {
            // CreatelstStopListWrapper builds the wrapper for View.lstStopList.
            get { return WrapperManager.GetControlWrapper(View.lstStopList, CreatelstStopListWrapper); }
        }

        private ListBoxWrapper<global::Brarovo.Front.Automation.Interfaces.Models.IStopListItemModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.IStopListItemModel> CreatelstStopListWrapper(ListBox control)
        {
            // Two same-named IStopListItemModel interfaces are paired here: the automation-side
            // model and the front-end MVC model. The "btnRemove" action takes an automation model
            // and raises Events.OnRemoveFromStopList with it through RaiseModelEventAsync, typed
            // as the MVC-side interface.
            return new ListBoxWrapper<global::Brarovo.Front.Automation.Interfaces.Models.IStopListItemModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.IStopListItemModel>("lstStopList", "Элементы стоп-листа", control, this, new ListAction<global::Brarovo.Front.Automation.Interfaces.Models.IStopListItemModel>("btnRemove", model => RaiseModelEventAsync<global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.IStopListItemModel>(Events.OnRemoveFromStopList, model)), Session);
        }


        /// <summary>
        /// Обертка для работы с кнопкой "Доп"
        /// </summary>
        public IButton btnAdditional
        {
            get { return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Блокировка"
        /// </summary>
        public IButton btnLock
        {
            get { return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Назад"
        /// </summary>
        public IButton btnBack
        {
            get { return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Вниз"
        /// </summary>
        public IButton btnListDown
        {
            get { return WrapperManager.GetControlWrapper(View.btnListDown, control => new ButtonWrapper("btnListDown", "Вниз", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Вверх"
        /// </summary>
        public IButton btnListUp
        {
            get { return WrapperManager.GetControlWrapper(View.btnListUp, control => new ButtonWrapper("btnListUp", "Вверх", control, this, Session)); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <see cref="StopListViewWrapper"/> constructor
        /// </summary>
        /// <param name="view">View</param>
        /// <param name="session"><see cref="TestSession"/></param>
        public StopListViewWrapper(StopListView view, TestSession session)
            : base(view, session)
        { }

        #endregion
    }
    #endregion
}
