/*
 * Exposes the prepayment popup, a PrepayView, to test automation. Buttons, the sum numpad and the
 * prepay list are each obtained through WrapperManager.GetControlWrapper with a factory that binds
 * the wrapper to this view and the TestSession. The list wrapper also gets a callback, so an item
 * chosen through automation is written straight into DataContext.SelectedItem as the underlying
 * application model. Several names are fully qualified because two imported namespaces both
 * declare IPrepayItemModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay;
using Brarovo.Front.Views;

using Button = Microsoft.Surface.Presentation.Controls.SurfaceButton;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Обертка над представлением <see cref="PrepayView"/>
    /// </summary>
    internal sealed class PreliminaryPaymentsPopupWrapper : ViewBase<PrepayView, IPreliminaryPaymentsModel, IPreliminaryPaymentModel>, IPreliminaryPaymentsPopup
    {
        public PreliminaryPaymentsPopupWrapper(PrepayView view, TestSession session)
            : base(view, session)
        {
        }

        /// <summary>
        /// Reports the IPreliminaryPaymentsPopup interface name, not this class name.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(IPreliminaryPaymentsPopup).FullName; }
        }

        #region Implementation of IPreliminaryPaymentsPopup

        public IButton btnPreliminaryPaymentsPay { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnPreliminaryPaymentsPay, control => new ButtonWrapper("btnPreliminaryPaymentsPay", "Оплатить", control, this, Session)); } }
        /// <summary>
        /// The factory here is the CreatelstPrepaysWrapper method rather than an inline lambda; the
        /// list wrapper it builds also carries the selection callback.
        /// </summary>
        public IListBox<Automation.Interfaces.Models.IPrepayItemModel> lstPrepays { get { return WrapperManager.GetControlWrapper(View.lstPrepays, CreatelstPrepaysWrapper); } }
        public IButton btnExactSum { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnExactSum, control => new ButtonWrapper("btnExactSum", "Точная сумма", control, this, Session)); } }
        /// <summary>
        /// The explicit control type argument follows each view field's type. btnCheque and
        /// btnEditItem are SurfaceToggleButton and the scroll buttons are SurfaceRepeatButton, yet
        /// all of them are exposed through the same ButtonWrapper as IButton.
        /// </summary>
        public IButton btnCheque { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, ButtonWrapper>(View.btnCheque, control => new ButtonWrapper("btnCheque", "Товарный чек", control, this, Session)); } }
        public IButton btnDeletePrepay { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnDeletePrepay, control => new ButtonWrapper("btnDeletePrepay", "Удалить предоплату", control, this, Session)); } }
        public IButton btnProcessItem { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnProcessItem, control => new ButtonWrapper("btnProcessItem", "Провести", control, this, Session)); } }
        public IButton btnEditItem { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceToggleButton, ButtonWrapper>(View.btnEditItem, control => new ButtonWrapper("btnEditItem", "Править", control, this, Session)); } }
        public IButton btnAddPrepay { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnAddPrepay, control => new ButtonWrapper("btnAddPrepay", "Внести предоплату", control, this, Session)); } }
        public IButton btnClose { get { return WrapperManager.GetControlWrapper<Button, ButtonWrapper>(View.btnClose, control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session)); } }
        public IButton btnPrepaysScrollUp { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnPrepaysScrollUp, control => new ButtonWrapper("btnPrepaysScrollUp", "Кнопка вверх", control, this, Session)); } }
        public IButton btnPrepaysScrollDown { get { return WrapperManager.GetControlWrapper<Microsoft.Surface.Presentation.Controls.Primitives.SurfaceRepeatButton, ButtonWrapper>(View.btnPrepaysScrollDown, control => new ButtonWrapper("btnPrepaysScrollDown", "Кнопка вниз", control, this, Session)); } }
        public Automation.Interfaces.Controls.INumpad numSum { get { return WrapperManager.GetControlWrapper<Common.CustomControls.Numpad.Numpad, Controls.NumpadWrapper>(View.numSum, control => new NumpadWrapper("numSum", "Сумма", control, this, Session)); } }

        #endregion

        #region Implementation of IPrepaysBaseBaseView

        /// <summary>
        /// The payment-type buttons sit on the nested paymentTypes control and use plain WPF Button
        /// as the control type. Their identifiers carry the "paymentTypes." prefix, so the reported
        /// name shows that path from the view.
        /// </summary>
        public IButton btnTypeCash { get { return WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(View.paymentTypes.btnTypeCash, control => new ButtonWrapper("paymentTypes.btnTypeCash", "Наличные", control, this, Session)); } }
        public IButton btnTypeBankCard { get { return WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(View.paymentTypes.btnTypeBankCard, control => new ButtonWrapper("paymentTypes.btnTypeBankCard", "Банковские карты", control, this, Session)); } }
        public IButton btnTypeWriteOff { get { return WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(View.paymentTypes.btnTypeWriteOff, control => new ButtonWrapper("paymentTypes.btnTypeWriteOff", "Без выручки", control, this, Session)); } }
        public IButton btnTypeNonCash { get { return WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(View.paymentTypes.btnTypeNonCash, control => new ButtonWrapper("paymentTypes.btnTypeNonCash", "Безналичный расчёт", control, this, Session)); } }

        #endregion

        /// <summary>
        /// Создать обертку над контролом
        /// </summary>
        /// <param name="control">Контрол</param>
        /// <returns>Обертка над контролом</returns>
        private ListBoxWrapper<Automation.Interfaces.Models.IPrepayItemModel, Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel> CreatelstPrepaysWrapper(System.Windows.Controls.ListBox control)
        {
            // Passes the id and caption, this view as owner and a ListAction that forwards each
            // item chosen through automation to SetSelectedItem. Here the session comes last,
            // after the action, not fifth as in the button wrappers.
            return new ListBoxWrapper<Automation.Interfaces.Models.IPrepayItemModel, Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>("lstPrepays", "Внесённые предоплаты", control, this, new ListAction<Automation.Interfaces.Models.IPrepayItemModel>(model => SetSelectedItem(model)), Session);
        }

        /// <summary>
        /// Selects by unwrapping rather than by touching the ListBox: the item must be a
        /// ModelWrapper over the application IPrepayItemModel, and DataContext must implement
        /// IPrepayModelBase. Either cast failing throws InvalidCastException, and a null item
        /// throws NullReferenceException when reading Model.
        /// </summary>
        private void SetSelectedItem(Automation.Interfaces.Models.IPrepayItemModel model)
        {
            ((IPrepayModelBase)DataContext).SelectedItem = ((ModelWrapper<Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>)model).Model;
        }
    }
}
