/*
 * Exposes the additional-operations popup of the return-products screen to UI automation as
 * IReturnProductsAdditionalOperationsPopup, with typed button handles for order type, taxation
 * system, section, removal reason and closing. Each property passes the matching control of the
 * wrapped view to WrapperManager.GetControlWrapper, together with a factory that builds a
 * ButtonWrapper from an automation name, a caption, the control, this popup and the session.
 * ViewBase gets only the view type here, so no model types are bound.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Brarovo.Front.Automation.Interfaces.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ReturnProductsAdditionalOperationsPopupWrapper : ViewBase<ReturnProductsAdditionalOperationsPopupView>, IReturnProductsAdditionalOperationsPopup
    {
        #region Overrides of ViewBase<IReturnProductsAdditionalOperationsPopup>

        /// <summary>
        /// Reports the full name of the automation interface, not of this wrapper class, so the
        /// popup is identified by the contract that tests use.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IReturnProductsAdditionalOperationsPopup).FullName; }
        }

        #endregion

        public ReturnProductsAdditionalOperationsPopupWrapper(ReturnProductsAdditionalOperationsPopupView view, TestSession session)
            : base(view, session)
        {
        }

        #region Properties

        public IButton btnChooseOrderType
        {
            // GetControlWrapper hands the control to the factory lambda. The first argument
            // repeats the view field name and the second is the readable caption.
            get { return WrapperManager.GetControlWrapper(View.btnChooseOrderType, control => new ButtonWrapper("btnChooseOrderType", "Тип заказа", control, this, Session)); }
        }

        public IButton btnChooseTaxationSystem
        {
            get { return WrapperManager.GetControlWrapper(View.btnChooseTaxationSystem, control => new ButtonWrapper("btnChooseTaxationSystem", "Система налогообложения", control, this, Session)); }
        }

        public IButton btnChooseRestaurantSection
        {
            get { return WrapperManager.GetControlWrapper(View.btnChooseRestaurantSection, control => new ButtonWrapper("btnChooseRestaurantSection", "Отделение", control, this, Session)); }
        }

        public IButton btnChooseRemovalType
        {
            get { return WrapperManager.GetControlWrapper(View.btnChooseRemovalType, control => new ButtonWrapper("btnChooseRemovalType", "Причина удаления", control, this, Session)); }
        }

        public IButton btnClose
        {
            get { return WrapperManager.GetControlWrapper(View.btnClose, control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session)); }
        }

        #endregion Properties
    }
}
