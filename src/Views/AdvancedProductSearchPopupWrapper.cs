/*
 * Exposes the advanced product search popup to test automation as an IAdvancedProductSearchPopup.
 * Each public property maps one control of the wrapped AdvancedProductSearchView to an automation
 * wrapper, obtained from WrapperManager.GetControlWrapper through a factory lambda. The result
 * list is the only control with extra behaviour: its wrapper gets two callbacks that turn a
 * selection or a long press into asynchronous model events raised through the base view. Every
 * wrapper receives this popup as owner and the shared TestSession.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Events = Brarovo.Front.Common.MVCFramework.Events;
using FrontProductModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products.IProductModel;
using FrontSearch = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The three type arguments pair the wrapped view with the automation-side search model over
    /// IProductModel and the front-side string search model it corresponds to.
    /// </summary>
    internal sealed class AdvancedProductSearchPopupWrapper : ViewBase<AdvancedProductSearchView,
        IStringSearchModel<IProductModel>,
        FrontSearch.IStringSearchModel<FrontProductModel, FrontSearch.StringSearchModel<FrontProductModel>>>, IAdvancedProductSearchPopup
    {
        public AdvancedProductSearchPopupWrapper(AdvancedProductSearchView view, TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Returns the full name of the IAdvancedProductSearchPopup interface, not the name of this
        /// sealed class.
        /// </summary>
        public override string TypeName => typeof(IAdvancedProductSearchPopup).FullName;
        /// <summary>
        /// Each control property has the same shape: the view field, and a factory that builds a
        /// wrapper from an identifier equal to the property name, a caption, the control, this
        /// popup and the session, with false as the last argument.
        /// </summary>
        public ITextBox txtSearchString => WrapperManager.GetControlWrapper(View.txtSearchString,
            control => { return new TextBoxWrapper("txtSearchString", "Строка ввода имени для поиска", control, this, Session); },
            false);
        public IButton btnClearSearchString => WrapperManager.GetControlWrapper(View.btnClearSearchString,
            control => { return new ButtonWrapper("btnClearSearchString", "Очистить строку поиска", control, this, Session); },
            false);
        public IButton btnItemsScrollLeft => WrapperManager.GetControlWrapper(View.btnItemsScrollLeft,
            control => { return new ButtonWrapper("btnItemsScrollLeft", "Повернуть вверх", control, this, Session); },
            false);
        public IButton btnItemsScrollRight => WrapperManager.GetControlWrapper(View.btnItemsScrollRight,
            control => { return new ButtonWrapper("btnItemsScrollRight", "Повернуть вниз", control, this, Session); },
            false);
        /// <summary>
        /// The keyboard toggles are exposed through IButton and ButtonWrapper, the same as the
        /// plain buttons.
        /// </summary>
        public IButton chkKeyboard => WrapperManager.GetControlWrapper(View.chkKeyboard,
            control => { return new ButtonWrapper("chkKeyboard", "Доступна ли экранная клавиатура", control, this, Session); },
            false);
        public IButton chkExpandKeyboard => WrapperManager.GetControlWrapper(View.chkExpandKeyboard,
            control => { return new ButtonWrapper("chkExpandKeyboard", "Расширена ли клавиатура", control, this, Session); },
            false);
        public IButton btnSwitchToSimpleProductsSearch => WrapperManager.GetControlWrapper(View.btnSwitchToSimpleProductsSearch,
            control => { return new ButtonWrapper("btnSwitchToSimpleProductsSearch", "Переход к обычному поиску товара", control, this, Session); },
            false);
        public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel,
            control => { return new ButtonWrapper("btnCancel", "Отмена", control, this, Session); },
            false);
        /// <summary>
        /// Unlike the other properties, the list passes true as the last argument, and it delegates
        /// construction to CreatelstItemsWrapper so that the event callbacks are attached.
        /// </summary>
        public IAdvancedProductSearch_lstItemsListBox lstItems => WrapperManager.GetControlWrapper(View.lstItems, 
            control => { return CreatelstItemsWrapper(control); }, true);

        private AdvancedProductSearch_lstItemsListBox CreatelstItemsWrapper(ListBox control)
        {
            // The ListAction raises OnStringSearchItemSelected with the chosen model, and the
            // second delegate raises OnStringSearchItemMouseHold; both go through
            // RaiseModelEventAsync typed as object.
            return new AdvancedProductSearch_lstItemsListBox("lstItems", "Найденные продукты", control, this, 
                new ListAction<IModel>(model => RaiseModelEventAsync<object>(Events.OnStringSearchItemSelected, model)), 
                (model => RaiseModelEventAsync<object>(Events.OnStringSearchItemMouseHold, model)), Session);
        }
    }
}
