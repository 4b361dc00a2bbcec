/*
 * Wraps the return-products screen for UI automation as IReturnProductsView, exposing its
 * quantity, price, payment, search and navigation buttons, two check boxes, the product menu and
 * the list of items being returned. Each property resolves a control of the wrapped view and
 * passes it to WrapperManager.GetControlWrapper with a factory that builds the matching wrapper,
 * bound to this view and the session. The menu and list wrappers also get delegates that read or
 * write DataContext, so automation actions reach the same model state the screen uses.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using CoreReturnProductsModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.IReturnProductsModel;
using IReturnProductsModel = Brarovo.Front.Automation.Interfaces.Models.IReturnProductsModel;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The generic arguments are the wrapped view, the automation model interface and the core
    /// model interface. The aliases above keep apart the two interfaces that share the simple name
    /// IReturnProductsModel.
    /// </summary>
    internal sealed class ReturnProductsViewWrapper : ViewBase<ReturnProductsView, IReturnProductsModel, CoreReturnProductsModel>, IReturnProductsView
    {
        #region Overrides of ViewBase<IReturnProductsView>

        /// <summary>
        /// As in the other wrappers, the name reported is that of the automation interface, not of
        /// this class.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IReturnProductsView).FullName; }
        }

        #endregion

        public ReturnProductsViewWrapper(ReturnProductsView view, TestSession session)
            : base(view, session)
        {
        }

        #region Properties

        public IButton btnPlus
        {
            get { return WrapperManager.GetControlWrapper(View.btnPlus, control => new ButtonWrapper("btnPlus", "Плюс (увеличить количество)", control, this, Session)); }
        }

        public IButton btnMinus
        {
            get { return WrapperManager.GetControlWrapper(View.btnMinus, control => new ButtonWrapper("btnMinus", "Минус (уменьшить количество)", control, this, Session)); }
        }

        public IButton btnAmount
        {
            get { return WrapperManager.GetControlWrapper(View.btnAmount, control => new ButtonWrapper("btnAmount", "123 (ввести количество)", control, this, Session)); }
        }

        public IButton btnDelete
        {
            get { return WrapperManager.GetControlWrapper(View.btnDelete, control => new ButtonWrapper("btnDelete", "Удалить", control, this, Session)); }
        }

        public IButton btnSearch
        {
            // Unlike its siblings, this button is not read from a field on the view but found by
            // name through GetControlByName<ButtonBase>. That lookup runs every time the property
            // is read, before GetControlWrapper sees the control.
            get { return WrapperManager.GetControlWrapper(GetControlByName<ButtonBase>("btnSearch"), control => new ButtonWrapper("btnSearch", "Поиск", control, this, Session)); }
        }

        public IButton btnChangePaymentType
        {
            get { return WrapperManager.GetControlWrapper(View.btnChangePaymentType, control => new ButtonWrapper("btnChangePaymentType", "Изменить тип оплаты", control, this, Session)); }
        }

        public IButton btnAdditionalOperations
        {
            get { return WrapperManager.GetControlWrapper(View.btnAdditionalOperations, control => new ButtonWrapper("btnAdditionalOperations", "Дополнительно", control, this, Session)); }
        }

        public IButton btnReturnProducts
        {
            get { return WrapperManager.GetControlWrapper(View.btnReturnProducts, control => new ButtonWrapper("btnReturnProducts", "Вернуть", control, this, Session)); }
        }

        public IButton btnClose
        {
            get { return WrapperManager.GetControlWrapper(View.btnClose, control => new ButtonWrapper("btnClose", "Отмена", control, this, Session)); }
        }

        public IButton btnPrice
        {
            get { return WrapperManager.GetControlWrapper(View.btnPrice, control => new ButtonWrapper("btnPrice", "Цена", control, this, Session)); }
        }

        public IButton btnModifier
        {
            get { return WrapperManager.GetControlWrapper(View.btnModifier, control => new ButtonWrapper("btnModifier", "Переключить в модификатор", control, this, Session)); }
        }

        public ICheckBox btnWithWriteOff
        {
            // This control is wrapped by CheckBoxWrapper rather than ButtonWrapper, although the
            // property keeps the btn prefix of the view field.
            get { return WrapperManager.GetControlWrapper(View.btnWithWriteOff, control => new CheckBoxWrapper("btnWithWriteOff", "На склад", control, this, Session)); }
        }

        public ICheckBox btnShowAllProducts
        {
            get { return WrapperManager.GetControlWrapper(View.btnShowAllProducts, control => new CheckBoxWrapper("btnShowAllProducts", "Вся номенкл.", control, this, Session)); }
        }

        public IMenu ctlMenu
        {
            get { return WrapperManager.GetControlWrapper(View.ctlMenu, CreatectlMenuWrapper); }
        }

        /// <summary>
        /// Builds the product menu wrapper. The section is passed as a delegate, so each call to it
        /// reads DataContext.Section at that moment, not the value present when the wrapper was
        /// created.
        /// </summary>
        private MenuWrapper CreatectlMenuWrapper(Control control)
        {
            return new MenuWrapper("ctlMenu", "Продукты", control, this, () => DataContext.Section, Session);
        }

        public IListBox<IReturnProductItemModel> lstProducts
        {
            get { return WrapperManager.GetControlWrapper(View.lstProducts, CreatelstProductsWrapper); }
        }

        /// <summary>
        /// Builds the wrapper for the list of returned items. Its ListAction casts the chosen
        /// automation item to ModelWrapper&lt;IReturnProductItem&gt; and stores the unwrapped item
        /// in DataContext.SelectedProduct; an item of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private ListBoxWrapper<IReturnProductItemModel, IReturnProductItem> CreatelstProductsWrapper(ListBox control)
        {
            return new ListBoxWrapper<IReturnProductItemModel, IReturnProductItem>("lstProducts", "возвращаемые товары", control, this, new ListAction<IReturnProductItemModel>(model => DataContext.SelectedProduct = ((ModelWrapper<IReturnProductItem>)model).Model), Session);
        }

        public IButton btnAdditional
        {
            get { return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session)); }
        }

        public IButton btnLock
        {
            get { return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session)); }
        }

        #endregion
    }
}
