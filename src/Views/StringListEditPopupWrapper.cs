/*
 * Gives test automation access to the string-list editing popup through IStringListEditPopup,
 * backed by a MultiPropertyEditView. The add and close buttons are plain button wrappers. The
 * lstItems panel is wired to two model events raised asynchronously: a per-item "btnSelect" action
 * raises OnMultiPropertyValueSelected, and a separate edit callback raises
 * OnMultiPropertyValueEdit. Both receive an IStringEditModel and are raised typed as
 * ICustomerMultiPropertyValueEditModel.
 */
namespace Brarovo.Front.Automation.Plugin.Views
{
    using System;
    using System.Windows.Controls;
    using Interfaces.Controls;
    using Interfaces.Models;
    using Interfaces.Views;
    using Common.CustomControls;
    using Common.MVCFramework;
    using Common.MVCFramework.ModelInterfaces.MultiProps;
    using Controls;
    using Core;
    using Data;
    using Brarovo.Front.Views;
    using Microsoft.Surface.Presentation.Controls;
    #region Class StringListEditPopupWrapper

    /// <summary>
    /// <para><see cref="StringListEditPopupWrapper"/> Class</para>
    /// <para>Создан: 26.12.2016 19:05 </para>
    /// <para>
    ///     Описание: Реализация интерфейса IStringListEditPopup для управления
    ///     View's из <see cref="Brarovo.Front.Automation.Plugin.Views"/>
    /// </para>
    /// </summary>
    internal sealed class StringListEditPopupWrapper : ViewBase<MultiPropertyEditView, global::Brarovo.Front.Automation.Interfaces.Models.IStringListEditModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps.IStringListEditModel>, 
                                                       IStringListEditPopup
    {
        #region Свойства

        /// <summary>
        /// TypeName
        /// </summary>
        public override string TypeName
        {
            // Reports the popup by its interface's full name.
            get { return typeof(IStringListEditPopup).FullName; }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Добавить"
        /// </summary>
        public IButton btnAdd
        {
            get { return WrapperManager.GetControlWrapper(View.btnAdd, control => new ButtonWrapper("btnAdd", "Добавить", control, this, Session)); }
        }

        /// <summary>
        /// Обертка для работы с кнопкой "Закрыть"
        /// </summary>
        public IButton btnClose
        {
            get { return WrapperManager.GetControlWrapper(View.btnClose, control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session)); }
        }

        public IStringListEdit_lstItemsListPanel lstItems
        {
            // View.lstItems is a Panel, so the wrapper is the specialised
            // StringListEdit_lstItemsListPanel rather than a generic list box.
            get { return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper); }
        }

        private StringListEdit_lstItemsListPanel CreatelstItemsWrapper(Panel control)
        {
            // The ListAction fires when an item's "btnSelect" button is used and raises
            // OnMultiPropertyValueSelected. The plain Action raises OnMultiPropertyValueEdit. Both
            // pass the item's model unchanged.
            return new StringListEdit_lstItemsListPanel("lstItems", "Значения", control, this, new ListAction<IStringEditModel>("btnSelect", model => RaiseModelEventAsync<ICustomerMultiPropertyValueEditModel>(Events.OnMultiPropertyValueSelected, model)), new Action<IStringEditModel>(model => RaiseModelEventAsync<ICustomerMultiPropertyValueEditModel>(Events.OnMultiPropertyValueEdit, model)), Session);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <see cref="StringListEditPopupWrapper"/> constructor
        /// </summary>
        /// <param name="view">View</param>
        /// <param name="session"><see cref="TestSession"/></param>
        public StringListEditPopupWrapper(MultiPropertyEditView view, TestSession session)
            : base(view, session)
        { }

        #endregion
    }
    #endregion
}
