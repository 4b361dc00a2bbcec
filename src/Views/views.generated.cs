/*
 * Exposes the controls of one string-search view to test automation in two variants: one typed for
 * customer discount card search models and one for customer entity search models. Each public
 * property reads a control from View and hands it to WrapperManager.GetControlWrapper together
 * with a factory that builds a named, captioned wrapper tied to this view object and the Session.
 * The item list is the only control whose wrapper carries behaviour: its ListAction raises the
 * item-selected model event for the chosen match. Both classes are built from a StringSearchView
 * and a TestSession that go straight to ViewBase.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Discounts;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views {
    /// <summary>
    /// Its third type argument names StringSearchModel&lt;CustomerDiscountCard&gt;, the same
    /// concrete type that CreatelstItemsWrapper uses as the list wrapper's second type argument and
    /// as the event payload type, so those three places have to change together.
    /// </summary>
    internal sealed class StringSearchCustomerDiscountCardPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<ICustomerDiscountCardModel>, IStringSearchModel<CustomerDiscountCard, StringSearchModel<CustomerDiscountCard>>>, IStringSearchCustomerDiscountCardPopup {
        /// <summary>
        /// Returns the full name of the implemented interface rather than of this class, so
        /// anything keyed on TypeName identifies the view by its
        /// IStringSearchCustomerDiscountCardPopup contract.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IStringSearchCustomerDiscountCardPopup).FullName;
            }
        }

        /// <summary>
        /// In every wrapper here the first string repeats the property name and the second is a
        /// Russian description of the control; renaming a property means updating its first string
        /// too.
        /// </summary>
        public IButton btnCreateNew {
            get {
                // The description here means "not set", unlike the customer variant, which
                // describes the same button as "new client".
                return WrapperManager.GetControlWrapper(View.btnCreateNew, control => new ButtonWrapper("btnCreateNew", "Не задано", control, this, Session));
            }
        }

        public IListBox<IStringSearchMatchModel<ICustomerDiscountCardModel>> lstItems {
            get {
                // Unlike the other properties, this one spells out ScrollableListBox and the full
                // wrapper type, passes the named factory CreatelstItemsWrapper instead of a
                // lambda, and is the only call that passes the extra true argument.
                return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<ICustomerDiscountCardModel>, StringSearchModel<CustomerDiscountCard>>>(View.lstItems, CreatelstItemsWrapper, true);
            }
        }

        /// <summary>
        /// Builds the list wrapper from its name, its description ("selectable items"), the
        /// control, this view as owner, a selection action and the Session.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<ICustomerDiscountCardModel>, StringSearchModel<CustomerDiscountCard>> CreatelstItemsWrapper(ListBox control) {
            return new ListBoxWrapper<IStringSearchMatchModel<ICustomerDiscountCardModel>, StringSearchModel<CustomerDiscountCard>>(
                "lstItems",
                "Выбираемые элементы",
                 control, 
                 this,
                  new ListAction<IStringSearchMatchModel<ICustomerDiscountCardModel>>(
                     model =>
                         {
                             // Selecting a match through the wrapper raises
                             // OnStringSearchItemSelected with that match, typed as the concrete
                             // StringSearchModel<CustomerDiscountCard>, instead of only changing
                             // the list's selection.
                             RaiseModelEventAsync<StringSearchModel<CustomerDiscountCard>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model);
                         }
                  ),
                 Session
            );
        }

        public ILabelText lblSearchDetailedInfo {
            get {
                return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session));
            }
        }

        public IButton btnItemsScrollLeft {
            get {
                return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session));
            }
        }

        public IButton btnItemsScrollRight {
            get {
                return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session));
            }
        }

        public IButton btnOk {
            get {
                return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }

        public IButton btnCancel {
            get {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }

        public ITextBox txtSearchString {
            get {
                return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));
            }
        }

        public IButton btnClearSearchString {
            get {
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));
            }
        }

        public ICheckBox chkKeyboard {
            get {
                // chkKeyboard and chkExpandKeyboard are separate controls with their own
                // descriptions: "keyboard" here, and "show/hide keyboard" on the next property.
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        public ICheckBox chkExpandKeyboard {
            get {
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }

        /// <summary>
        /// Holds no state of its own; each property reads View again on every get and leaves
        /// building or reusing the wrapper to WrapperManager.
        /// </summary>
        public StringSearchCustomerDiscountCardPopupWrapper(StringSearchView view, TestSession session) : base(view, session) {}
    }

    /// <summary>
    /// Wraps the same StringSearchView type, but its type arguments are for ICustomerEntityModel
    /// and ICustomerEntity, and it adds btnEdit and btnSkip to the controls of the discount-card
    /// variant.
    /// </summary>
    internal sealed class StringSearchCustomerPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<ICustomerEntityModel>, IStringSearchModel<ICustomerEntity, StringSearchModel<ICustomerEntity>>>, IStringSearchCustomerPopup {
        /// <summary>
        /// Same rule as the other variant: the view is identified by the full name of
        /// IStringSearchCustomerPopup, not by this class's name.
        /// </summary>
        public override string TypeName {
            get {
                return typeof(IStringSearchCustomerPopup).FullName;
            }
        }

        public IButton btnCreateNew {
            get {
                // The description means "new client", which is specific to this customer variant.
                return WrapperManager.GetControlWrapper(View.btnCreateNew, control => new ButtonWrapper("btnCreateNew", "Новый клиент", control, this, Session));
            }
        }

        public IButton btnEdit {
            get {
                return WrapperManager.GetControlWrapper(View.btnEdit, control => new ButtonWrapper("btnEdit", "Редактировать", control, this, Session));
            }
        }

        public IButton btnSkip {
            get {
                return WrapperManager.GetControlWrapper(View.btnSkip, control => new ButtonWrapper("btnSkip", "Пропустить", control, this, Session));
            }
        }

        public IListBox<IStringSearchMatchModel<ICustomerEntityModel>> lstItems {
            get {
                // Uses the same explicit form, named factory and extra true argument as the
                // discount-card list, with customer entity types throughout.
                return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<ICustomerEntityModel>, StringSearchModel<ICustomerEntity>>>(View.lstItems, CreatelstItemsWrapper, true);
            }
        }

        /// <summary>
        /// Mirrors the discount-card factory; only the model and search-model type arguments
        /// differ.
        /// </summary>
        private ListBoxWrapper<IStringSearchMatchModel<ICustomerEntityModel>, StringSearchModel<ICustomerEntity>> CreatelstItemsWrapper(ListBox control) {
            return new ListBoxWrapper<IStringSearchMatchModel<ICustomerEntityModel>, StringSearchModel<ICustomerEntity>>(
                "lstItems",
                "Выбираемые элементы",
                 control, 
                 this,
                  new ListAction<IStringSearchMatchModel<ICustomerEntityModel>>(
                     model =>
                         {
                             // The payload type StringSearchModel<ICustomerEntity> matches this
                             // class's third type argument and the list wrapper's second type
                             // argument; if one of them changes and the others don't, these types
                             // no longer line up.
                             RaiseModelEventAsync<StringSearchModel<ICustomerEntity>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model);
                         }
                  ),
                 Session
            );
        }

        public ILabelText lblSearchDetailedInfo {
            get {
                return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session));
            }
        }

        public IButton btnItemsScrollLeft {
            get {
                return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session));
            }
        }

        public IButton btnItemsScrollRight {
            get {
                return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session));
            }
        }

        public IButton btnOk {
            get {
                return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
            }
        }

        public IButton btnCancel {
            get {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
            }
        }

        public ITextBox txtSearchString {
            get {
                return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));
            }
        }

        public IButton btnClearSearchString {
            get {
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));
            }
        }

        public ICheckBox chkKeyboard {
            get {
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
            }
        }

        public ICheckBox chkExpandKeyboard {
            get {
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
            }
        }

        /// <summary>
        /// As in the other variant, the view and session go straight to ViewBase and nothing else
        /// is set up here.
        /// </summary>
        public StringSearchCustomerPopupWrapper(StringSearchView view, TestSession session) : base(view, session) {}
    }
}
