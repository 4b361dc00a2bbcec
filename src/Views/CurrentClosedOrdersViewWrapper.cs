/*
 * Exposes the controls of a CurrentClosedOrdersView to automation code as
 * ICurrentClosedOrdersView. Each property reads a control from View and passes it to
 * WrapperManager.GetControlWrapper with a factory that builds a button, text box, check box or
 * list box wrapper. The using aliases at the top decide which IButton, ICheckBox, ITextBox and
 * model interfaces the short names mean, because several exist in both the automation and the
 * framework namespaces. The closed-orders list is the only control whose wrapper carries an
 * action, and that action raises a model event.
 */
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders;
using Brarovo.Front.Views.CurrentOrders;
using System.Windows.Controls;
using IButton = Brarovo.Front.Automation.Interfaces.Controls.IButton;
using ICheckBox = Brarovo.Front.Automation.Interfaces.Controls.ICheckBox;
using IClosedOrderModel = Brarovo.Front.Automation.Interfaces.Models.IClosedOrderModel;
using ICurrentClosedOrdersModel = Brarovo.Front.Automation.Interfaces.Models.ICurrentClosedOrdersModel;
using Brarovo.Front.Automation.Interfaces.Controls;
using ITextBox = Brarovo.Front.Automation.Interfaces.Controls.ITextBox;
using ListBox = System.Windows.Controls.ListBox;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// The second type argument is the aliased automation-side model, while the third is the
    /// framework model, written out in full because the alias hides its short name.
    /// </summary>
    internal sealed class CurrentClosedOrdersViewWrapper : ViewBase<CurrentClosedOrdersView, ICurrentClosedOrdersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentClosedOrdersModel>, ICurrentClosedOrdersView
	{
		/// <summary>
		/// Reports the full name of the ICurrentClosedOrdersView interface, not the name of this
		/// class.
		/// </summary>
		public override string TypeName
		{
			get 							
			{
				return typeof(ICurrentClosedOrdersView).FullName;
			}
		}

public IButton btnDocuments { get { return WrapperManager.GetControlWrapper(View.btnDocuments, control => new ButtonWrapper("btnDocuments", "Документы", control, this, Session)); } }

public IButton btnOpenOrders { get { return WrapperManager.GetControlWrapper(View.btnOpenOrders, control => new ButtonWrapper("btnOpenOrders", "Открытые заказы", control, this, Session)); } }

public IButton btnPrint { get { return WrapperManager.GetControlWrapper(View.btnPrint, control => new ButtonWrapper("btnPrint", "Печать", control, this, Session)); } }

/// <summary>
/// The lambda's parameter is typed SurfaceToggleButton to match this control, yet the result is
/// still exposed as a plain IButton. btnDeleteClosedOrder below follows the same pattern.
/// </summary>
public IButton btnPartialStorno { get { return WrapperManager.GetControlWrapper(View.btnPartialStorno, (SurfaceToggleButton control) => new ButtonWrapper("btnPartialStorno", "Вернуть оплату", control, this, Session)); } }

public IButton btnDeleteClosedOrder { get { return WrapperManager.GetControlWrapper(View.btnDeleteClosedOrder, (SurfaceToggleButton control) => new ButtonWrapper("btnDeleteClosedOrder", "Удалить заказ", control, this, Session)); } }

/// <summary>
/// Passes a method group instead of a lambda, because building this wrapper needs an item action as
/// well as the control.
/// </summary>
public IListBox<IClosedOrderModel> lstClosedOrders { get { return WrapperManager.GetControlWrapper(View.lstClosedOrders, CreatelstClosedOrdersWrapper); } }

		/// <summary>
		/// Items are typed as IClosedOrderModel, while IClosedOrderInfoModel is the type used when
		/// the item's model is sent with the click event.
		/// </summary>
		private ListBoxWrapper<IClosedOrderModel, IClosedOrderInfoModel> CreatelstClosedOrdersWrapper(ListBox control)
		{
			// Common resolves to Brarovo.Front.Common through the enclosing namespace. The
			// ListAction raises OnClosedOrderClick asynchronously, carrying the acted-on item's
			// model.
			return new ListBoxWrapper<IClosedOrderModel, IClosedOrderInfoModel>("lstClosedOrders", "Закрытые заказы из доступных текущему пользователю", control, this, new ListAction<IClosedOrderModel>(model => RaiseModelEventAsync<IClosedOrderInfoModel>(Common.MVCFramework.Events.OnClosedOrderClick, model)), Session);
		}

public IButton btnAdditional { get { return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session)); } }

public IButton btnLock { get { return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session)); } }

public IButton btnBack { get { return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session)); } }

public ITextBox txtSearchString { get { return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session)); } }

public IButton btnClearSearchString { get { return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session)); } }

/// <summary>
/// A SurfaceToggleButton is exposed as an ICheckBox here, so tests handle it as something checked
/// and unchecked rather than clicked. The keyboard-expansion toggle below does the same.
/// </summary>
public ICheckBox chkKeyboard { get { return WrapperManager.GetControlWrapper(View.chkKeyboard, (SurfaceToggleButton control) => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); } }

public ICheckBox chkExpandKeyboard { get { return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, (SurfaceToggleButton control) => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session)); } }

		/// <summary>
		/// The view and session go to the base class, which provides the View and Session that
		/// every property above reads.
		/// </summary>
		public CurrentClosedOrdersViewWrapper(CurrentClosedOrdersView view, TestSession session) : base(view, session)
		{
		}
	}
}
