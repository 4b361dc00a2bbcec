/*
 * Exposes the buttons of the closed-order details screen to test automation as IButton wrappers.
 * Each property reads a button field from the wrapped view and asks WrapperManager for a wrapper,
 * passing a factory that builds a ButtonWrapper from the name, a caption, the control, this view
 * and the TestSession given to the constructor.
 */
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// ViewBase is typed with the concrete view, IClosedOrderNavModel and
    /// IClosedOrderDetailsViewModel, and IClosedOrderView is the contract this wrapper fulfils.
    /// </summary>
    internal sealed class ClosedOrderViewWrapper : ViewBase<ClosedOrderDetailsView, IClosedOrderNavModel, IClosedOrderDetailsViewModel>,
        IClosedOrderView
    {
        /// <summary>
        /// Returns the interface's full name, not the wrapper class's, so the identifier stays the
        /// same if the class is renamed.
        /// </summary>
        public override string TypeName => typeof(IClosedOrderView).FullName;
        #region Controls

        /// <summary>
        /// The getter runs on every read and the lambda is only a factory, so WrapperManager
        /// decides whether a new ButtonWrapper is built each time. The first argument comes from
        /// nameof and equals the view field's name.
        /// </summary>
        public IButton btnPrevOrder =>
            WrapperManager.GetControlWrapper(View.btnPrevOrder,
                control => new ButtonWrapper(nameof(btnPrevOrder), "Предыдущий заказ", control, this, Session));

        public IButton btnNextOrder =>
            WrapperManager.GetControlWrapper(View.btnNextOrder,
                control => new ButtonWrapper(nameof(btnNextOrder), "Следующий заказ", control, this, Session));

        public IButton btnPrintCashMemo =>
            WrapperManager.GetControlWrapper(View.btnPrintCashMemo,
                control => new ButtonWrapper(nameof(btnPrintCashMemo), "Печатать товарный чек", control, this, Session));

        public IButton btnPartialStorno =>
            WrapperManager.GetControlWrapper(View.btnPartialStorno,
                control => new ButtonWrapper(nameof(btnPartialStorno), "Вернуть оплату", control, this, Session));

        public IButton btnDeleteClosedOrder =>
            WrapperManager.GetControlWrapper(View.btnDeleteClosedOrder,
                control => new ButtonWrapper(nameof(btnDeleteClosedOrder), "Удалить заказа", control, this, Session));

        public IButton btnChangePaymentType =>
            WrapperManager.GetControlWrapper(View.btnChangePaymentType,
                control => new ButtonWrapper(nameof(btnChangePaymentType), "Изменить тип оплаты", control, this, Session));

        public IButton btnAdditional =>
            WrapperManager.GetControlWrapper(View.btnAdditional,
                control => new ButtonWrapper(nameof(btnAdditional), "Доп", control, this, Session));

        public IButton btnLock =>
            WrapperManager.GetControlWrapper(View.btnLock,
                control => new ButtonWrapper(nameof(btnLock), "Блокировка", control, this, Session));

        public IButton btnBack =>
            WrapperManager.GetControlWrapper(View.btnBack,
                control => new ButtonWrapper(nameof(btnBack), "Назад", control, this, Session));

        #endregion

        /// <summary>
        /// Hands the view and session to ViewBase and adds no setup of its own.
        /// </summary>
        public ClosedOrderViewWrapper(ClosedOrderDetailsView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
