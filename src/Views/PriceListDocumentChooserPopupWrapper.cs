/*
 * Wraps the price-tag document chooser popup for test automation. It exposes OK, Cancel, two
 * paging buttons and the panel of selectable items. Each property gets its wrapper from
 * WrapperManager.GetControlWrapper, with a factory that binds the control to this view wrapper and
 * the shared TestSession. Choosing an item in the panel does not set a selection on a model.
 * Instead it raises the OnPopupButtonItemClick model event through RaiseModelEventAsync, so the
 * application's event handling decides what a choice does.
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
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Обертка окна печати ценников
	/// </summary>
	internal sealed class PriceListDocumentChooserPopupWrapper : ViewBase<global::Brarovo.Front.Views.PriceListDocumentChooserView, Brarovo.Front.Automation.Interfaces.Models.IChooserModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IChooserModel>, Brarovo.Front.Automation.Interfaces.Views.IPriceListDocumentChooserPopup, Brarovo.Front.Automation.Interfaces.Views.IView<Brarovo.Front.Automation.Interfaces.Models.IChooserModel>, Brarovo.Front.Automation.Interfaces.Views.IView, Brarovo.Front.Automation.Interfaces.Views.IChooserBasicBaseView
	{
		/// <summary>
		/// Returns "Brarovo.Front.Automation.Interfaces.Views.IPriceListDocumentChooserPopup", the
		/// full name of the automation interface rather than of this class.
		/// </summary>
		public override string TypeName
		{
			get
			{
				return typeof(Brarovo.Front.Automation.Interfaces.Views.IPriceListDocumentChooserPopup).FullName;
			}
		}
		/// <summary>
		/// Кнопка "ОК"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnOk
		{
			get
			{
				// OK and Cancel are plain SurfaceButton controls, each wrapped with an automation
				// name equal to the view's field name and a caption matching its label.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnOk, (SurfaceButton control) => new ButtonWrapper("btnOk", "ОК", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Отмена"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCancel
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnCancel, (SurfaceButton control) => new ButtonWrapper("btnCancel", "Отмена", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Листать влево"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnLeft
		{
			get
			{
				// The left and right paging buttons are SurfaceRepeatButton controls, wrapped as
				// ordinary ButtonWrapper instances with the captions "Кнопка влево" and "Кнопка
				// вправо".
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnLeft, (SurfaceRepeatButton control) => new ButtonWrapper("btnLeft", "Кнопка влево", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Кнопка "Листать вправо"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnRight
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceRepeatButton, ButtonWrapper>(base.View.btnRight, (SurfaceRepeatButton control) => new ButtonWrapper("btnRight", "Кнопка вправо", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Список выбираемых элементов
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IListPanel<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel> lstItems
		{
			get
			{
				// The items are hosted in an OptimizedSlotPanel, so the list is wrapped as a
				// ListPanelWrapper exposed as IListPanel rather than as a list box. The explicit
				// Func accepts CreatelstItemsWrapper because that method takes the base Panel
				// type.
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<OptimizedSlotPanel, ListPanelWrapper<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>>(base.View.lstItems, new Func<OptimizedSlotPanel, ListPanelWrapper<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>>(this.CreatelstItemsWrapper), false);
			}
		}
		private ListPanelWrapper<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel> CreatelstItemsWrapper(System.Windows.Controls.Panel control)
		{
			return new ListPanelWrapper<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>("lstItems", "Выбираемые элементы", control, this, new ListAction<Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel>(delegate(Brarovo.Front.Automation.Interfaces.Models.IButtonItemModel model)
			{
				// Passes the chosen item model as received, without unwrapping it. The type
				// argument tells RaiseModelEventAsync to treat it as the application-side
				// IButtonItemModel that Events.OnPopupButtonItemClick expects.
				this.RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>(new Action<object, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>(global::Brarovo.Front.Common.MVCFramework.Events.OnPopupButtonItemClick), model);
			}), base.Session);
		}
		/// <summary>
		/// Only forwards the view and session to ViewBase; every wrapper above reads them back
		/// through base.View and base.Session.
		/// </summary>
		public PriceListDocumentChooserPopupWrapper(global::Brarovo.Front.Views.PriceListDocumentChooserView view, Brarovo.Front.Automation.Plugin.Data.TestSession session) : base(view, session)
		{
		}
	}
}
