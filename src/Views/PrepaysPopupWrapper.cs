/*
 * Exposes the prepay popup's controls to UI test automation as wrapper objects. Each property
 * passes an underlying view control to WrapperManager.GetControlWrapper together with a factory.
 * Every factory gives the wrapper an automation name, a caption, the control, this view wrapper as
 * owner and the TestSession from the base class, so all control wrappers share one session. The
 * prepay list is built by its own method, which also supplies a selection action that writes the
 * chosen item back into the popup's data context. The payment-type buttons sit in a nested
 * paymentTypes part of the view and are reached through it.
 */
using System;
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;

using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Обертка окна с информацией о предоплатах
	/// </summary>
	internal sealed class PrepaysPopupWrapper : ViewBase<global::Brarovo.Front.Views.PrepayView, Brarovo.Front.Automation.Interfaces.Models.IPrepaysModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayModel>, Brarovo.Front.Automation.Interfaces.Views.IPrepaysPopup, Brarovo.Front.Automation.Interfaces.Views.IView<Brarovo.Front.Automation.Interfaces.Models.IPrepaysModel>, Brarovo.Front.Automation.Interfaces.Views.IView, Brarovo.Front.Automation.Interfaces.Views.IPrepaysBaseBaseView, Brarovo.Front.Automation.Interfaces.Views.IWithPaymentTypesSelectorBaseView
	{
		/// <summary>
		/// Returns the full name of the IPrepaysPopup interface rather than this class, that is
		/// "Brarovo.Front.Automation.Interfaces.Views.IPrepaysPopup", so the popup is named by its
		/// automation contract.
		/// </summary>
		public override string TypeName
		{
			get
			{
				return typeof(Brarovo.Front.Automation.Interfaces.Views.IPrepaysPopup).FullName;
			}
		}
		/// <summary>
		/// Список предоплат
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IListBox<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel> lstPrepays
		{
			get
			{
				// The factory is an explicit Func over the method group CreatelstPrepaysWrapper.
				// This converts because that method takes the base ListBox type, and a
				// ScrollableListBox can be passed where a ListBox is expected. Items are exposed
				// as the automation IPrepayItemModel, while the second type argument names the
				// application-side IPrepayItemModel they correspond to.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>>(base.View.lstPrepays, new Func<ScrollableListBox, ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>>(this.CreatelstPrepaysWrapper), false);
			}
		}
		private ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel> CreatelstPrepaysWrapper(System.Windows.Controls.ListBox control)
		{
			// The selection action casts the incoming item to ModelWrapper of the application
			// IPrepayItemModel and assigns its Model to SelectedItem on the data context, viewed
			// as IPrepayModelBase. An item that is not such a ModelWrapper, or a data context that
			// does not implement IPrepayModelBase, makes the cast throw InvalidCastException.
			// Selection is therefore set on the model property, not through the ListBox control.
			return new ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>("lstPrepays", "Внесённые предоплаты", control, this, new ListAction<Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel>(delegate(Brarovo.Front.Automation.Interfaces.Models.IPrepayItemModel model)
			{
				((Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayModelBase)base.DataContext).SelectedItem = ((Brarovo.Front.Automation.Plugin.Models.ModelWrapper<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay.IPrepayItemModel>)model).Model;
			}), base.Session);
		}
		/// <summary>
		/// Кнопка "Точная сумма"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnExactSum
		{
			get
			{
				// Each button property follows this pattern: the lambda builds a ButtonWrapper
				// from an automation name equal to the view's field name and a caption. The
				// trailing false is passed to GetControlWrapper unchanged by every property in
				// this class.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnExactSum, (SurfaceButton control) => new ButtonWrapper("btnExactSum", "Точная сумма", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Товарный чек"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCheque
		{
			get
			{
				// The receipt button is a SurfaceToggleButton. GetControlWrapper is called with
				// that control type, yet the result is still an ordinary ButtonWrapper exposed as
				// IButton; btnEditItem below is wrapped the same way.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceToggleButton, ButtonWrapper>(base.View.btnCheque, (SurfaceToggleButton control) => new ButtonWrapper("btnCheque", "Товарный чек", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Удалить предоплату"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnDeletePrepay
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnDeletePrepay, (SurfaceButton control) => new ButtonWrapper("btnDeletePrepay", "Удалить предоплату", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Провести"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnProcessItem
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnProcessItem, (SurfaceButton control) => new ButtonWrapper("btnProcessItem", "Провести", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Править"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnEditItem
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceToggleButton, ButtonWrapper>(base.View.btnEditItem, (SurfaceToggleButton control) => new ButtonWrapper("btnEditItem", "Править", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Внести предоплату"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnAddPrepay
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnAddPrepay, (SurfaceButton control) => new ButtonWrapper("btnAddPrepay", "Внести предоплату", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Закрыть"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnClose
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnClose, (SurfaceButton control) => new ButtonWrapper("btnClose", "Закрыть", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка прокрутки вверх
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPrepaysScrollUp
		{
			get
			{
				// The scroll buttons wrap SurfaceRepeatButton controls, so that is the first type
				// argument here, while the wrapper type stays ButtonWrapper.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnPrepaysScrollUp, (SurfaceRepeatButton control) => new ButtonWrapper("btnPrepaysScrollUp", "Кнопка вверх", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка прокрутки вниз
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnPrepaysScrollDown
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnPrepaysScrollDown, (SurfaceRepeatButton control) => new ButtonWrapper("btnPrepaysScrollDown", "Кнопка вниз", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Экранная клавиатура ввода суммы
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.INumpad numSum
		{
			get
			{
				// The on-screen keypad gets its own NumpadWrapper, exposed as INumpad, with the
				// caption "Сумма".
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<Numpad, NumpadWrapper>(base.View.numSum, (Numpad control) => new NumpadWrapper("numSum", "Сумма", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Наличные"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeCash
		{
			get
			{
				// The payment-type buttons are read from base.View.paymentTypes, a child of the
				// popup, and are plain WPF Button controls. Their automation names carry the
				// "paymentTypes." prefix, so each name mirrors the path to the control.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(base.View.paymentTypes.btnTypeCash, (System.Windows.Controls.Button control) => new ButtonWrapper("paymentTypes.btnTypeCash", "Наличные", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Банковские карты"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeBankCard
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(base.View.paymentTypes.btnTypeBankCard, (System.Windows.Controls.Button control) => new ButtonWrapper("paymentTypes.btnTypeBankCard", "Банковские карты", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Без выручки"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeWriteOff
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(base.View.paymentTypes.btnTypeWriteOff, (System.Windows.Controls.Button control) => new ButtonWrapper("paymentTypes.btnTypeWriteOff", "Без выручки", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Безналичный расчёт" 
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnTypeNonCash
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<System.Windows.Controls.Button, ButtonWrapper>(base.View.paymentTypes.btnTypeNonCash, (System.Windows.Controls.Button control) => new ButtonWrapper("paymentTypes.btnTypeNonCash", "Безналичный расчёт", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Only forwards the view and session to ViewBase. Every property above reads them back as
		/// base.View and base.Session, which ties each control wrapper to the instance and session
		/// given here.
		/// </summary>
		public PrepaysPopupWrapper(global::Brarovo.Front.Views.PrepayView view, Brarovo.Front.Automation.Plugin.Data.TestSession session) : base(view, session)
		{
		}
	}
}
