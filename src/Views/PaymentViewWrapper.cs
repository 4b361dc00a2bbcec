/*
 * Exposes the controls of the payment screen view to the automation layer, each as a wrapped test
 * control. Most properties hand a view control and a factory lambda to WrapperManager. That lambda
 * builds a ButtonWrapper or NumpadWrapper from an automation name, a Russian caption, the control,
 * this view and the shared Session. The payments list is the exception: its factory also wires
 * item actions to model events, so automated delete, edit and select on a list row are raised as
 * asynchronous model events rather than clicks.
 */
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// ViewBase is given the view type plus two model interfaces, which lets this wrapper raise
    /// events typed against the screen's payment models.
    /// </summary>
    internal sealed class PaymentViewWrapper : ViewBase<Brarovo.Front.Views.PaymentScreenView, IPaymentPageModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel>, IPaymentView
    {

        public override string TypeName
        {
            get
            {
                // Returns the IPaymentView interface name, not the wrapper class name, so
                // identification goes by the automation contract.
                return typeof(IPaymentView).FullName;
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnBack
        {
            get
            {
                // The SurfaceButton parameter type fixes the control type WrapperManager is asked
                // for. The lambda runs only when the manager calls it.
                return WrapperManager.GetControlWrapper(View.btnBack, (SurfaceButton control) => { return new ButtonWrapper(@"btnBack", "Назад", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnExactSum
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnExactSum, (SurfaceButton control) => { return new ButtonWrapper(@"btnExactSum", "Точная сумма", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPay
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnPay, (SurfaceButton control) => { return new ButtonWrapper(@"btnPay", "Оплатить", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOrder, (SurfaceButton control) => { return new ButtonWrapper(@"btnOrder", "Заказ", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnOrders
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOrders, (SurfaceButton control) => { return new ButtonWrapper(@"btnOrders", "Заказы", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPrepay
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnPrepay, (SurfaceButton control) => { return new ButtonWrapper(@"btnPrepay", "Предоплата", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.INumpad numSum
        {
            get
            {
                // The sum field is a Numpad and gets a NumpadWrapper, so callers use INumpad
                // operations instead of IButton.
                return WrapperManager.GetControlWrapper(View.numSum, (Numpad control) => { return new NumpadWrapper(@"numSum", "Сумма", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IPayment_lstPaymentsListBox lstPayments
        {
            get
            {
                // The control arrives as a ScrollableListBox and is passed on to a method that
                // takes a ListBox, so ScrollableListBox must derive from ListBox for this call to
                // compile.
                return WrapperManager.GetControlWrapper(View.lstPayments, (ScrollableListBox control) => { return CreatelstPaymentsWrapper(control); });
            }
        }

        /// <summary>
        /// Builds the list wrapper with four item callbacks. The first is wrapped in a ListAction,
        /// and the rest are passed as plain lambdas.
        /// </summary>
        private Brarovo.Front.Automation.Plugin.Controls.Payment_lstPaymentsListBox CreatelstPaymentsWrapper(ListBox control) {
            // The callbacks in order raise OnPaymentItemDelete, OnPaymentItemEdit,
            // OnPaymentItemSelect and again OnPaymentItemDelete. Each passes the row's page model
            // as an IPaymentItemBaseModel through RaiseModelEventAsync.
            return new Brarovo.Front.Automation.Plugin.Controls.Payment_lstPaymentsListBox(@"lstPayments", "Оплаты заказа", control, this, new ListAction<Brarovo.Front.Automation.Interfaces.Models.IPaymentPageItemModel>(model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel>(Brarovo.Front.Common.MVCFramework.Events.OnPaymentItemDelete, model)), model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel>(Brarovo.Front.Common.MVCFramework.Events.OnPaymentItemEdit, model), model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel>(Brarovo.Front.Common.MVCFramework.Events.OnPaymentItemSelect, model), model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentItemBaseModel>(Brarovo.Front.Common.MVCFramework.Events.OnPaymentItemDelete, model), Session);
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, (SurfaceButton control) => { return new ButtonWrapper(@"btnAdditional", "Доп", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, (SurfaceButton control) => { return new ButtonWrapper(@"btnLock", "Блокировка", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeCash
        {
            get
            {
                // Payment-type buttons sit inside the nested paymentTypes control, and the
                // automation name carries the "paymentTypes." prefix to match that path.
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeCash, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeCash", "Наличные", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeBankCard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeBankCard, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeBankCard", "Банковские карты", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeWriteOff
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeWriteOff, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeWriteOff", "Без выручки", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeNonCash
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.paymentTypes.btnTypeNonCash, (Button control) => { return new ButtonWrapper(@"paymentTypes.btnTypeNonCash", "Безналичный расчёт", control, this, Session); });
            }
        }

        /// <summary>
        /// Only forwards the view and session to ViewBase, which provides View and Session for
        /// every getter above.
        /// </summary>
        public PaymentViewWrapper(Brarovo.Front.Views.PaymentScreenView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
