/*
 * Exposes the controls of the waiter string-search popup to test automation, giving each one a
 * wrapper typed to an automation interface such as IButton, ITextBox, ICheckBox or IListBox. Every
 * property reads the matching control from View and passes it, with a factory lambda, to
 * WrapperManager.GetControlWrapper. Each factory builds a wrapper from a control name, a
 * human-readable Russian caption, the control, this view wrapper and the current Session. The list
 * box is the one control with extra behaviour: choosing an item in the wrapper raises the
 * item-selected model event on the view's model.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Common;
using ViewFullName = Brarovo.Front.Automation.Interfaces.Views.IStringSearchWaiterPopup;
using ViewName = Brarovo.Front.Views.StringSearchView;
using ModelType = Brarovo.Front.Automation.Interfaces.Models.IStringSearchModel<Brarovo.Front.Automation.Interfaces.Models.IWaiterModel>;
using AutomationWaiterModel = Brarovo.Front.Automation.Interfaces.Models.IWaiterModel;
using WpfWaiterModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel;
 
using wpfModelType = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search.IStringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel>>;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Two waiter model types are in play here. ModelType is built on the automation IWaiterModel,
	/// and wpfModelType is built on the WPF-side IWaiterModel, so ViewBase takes the view, the
	/// automation model and the WPF model as type arguments.
	/// </summary>
	internal sealed class StringSearchWaiterPopupWrapper: ViewBase<ViewName, ModelType, wpfModelType>, ViewFullName
	{
        /// <summary>
        /// Reports the automation interface's full name rather than this internal class's name, so
        /// callers identify the view by its IStringSearchWaiterPopup contract.
        /// </summary>
        public override string TypeName
        {
            get { return typeof(ViewFullName).FullName; }
        }

		public IListBox<Interfaces.Models.IStringSearchMatchModel<AutomationWaiterModel>> lstItems
		{
			get
			{
				// Unlike the other getters, this call passes an extra true argument and a factory
				// that defers to CreatelstItemsWrapper, because the list wrapper needs a selection
				// callback in addition to the usual arguments.
				return WrapperManager.GetControlWrapper(View.lstItems, control => CreatelstItemsWrapper(control), true);
			}
		}
 
        /// <summary>
        /// Items are exposed to tests as automation IStringSearchMatchModel values, while
        /// StringSearchModel over the WPF waiter model is the type argument under which selection
        /// events are raised. The ListAction passed here is the callback the wrapper receives for
        /// selecting an item.
        /// </summary>
        private ListBoxWrapper<Interfaces.Models.IStringSearchMatchModel<AutomationWaiterModel>,StringSearchModel<WpfWaiterModel>> CreatelstItemsWrapper(ListBox control)
        {
            return new Controls.ListBoxWrapper<Interfaces.Models.IStringSearchMatchModel<AutomationWaiterModel>,StringSearchModel<WpfWaiterModel>>("lstItems", "Выбираемые элементы", control, this, new ListAction<Interfaces.Models.IStringSearchMatchModel<AutomationWaiterModel>>(model =>
				{
					// Raising OnStringSearchItemSelected asynchronously hands the chosen match to
					// the model, not to the WPF control.
					RaiseModelEventAsync<StringSearchModel<WpfWaiterModel>>(Events.OnStringSearchItemSelected, model);
				}), Session);
        }

		public ILabelText lblSearchDetailedInfo
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new Controls.LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session));
			}
		}

		public IButton btnItemsScrollLeft
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new Controls.ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session));
			}
		}

		public IButton btnItemsScrollRight
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new Controls.ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session));
			}
		}

		public IButton btnOk
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnOk, control => new Controls.ButtonWrapper("btnOk", "ОК", control, this, Session));
			}
		}

		public IButton btnCancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnCancel, control => new Controls.ButtonWrapper("btnCancel", "Отмена", control, this, Session));
			}
		}

		public ITextBox txtSearchString
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.txtSearchString, control => new Controls.TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));
			}
		}

		public IButton btnClearSearchString
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new Controls.ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));
			}
		}

		public ICheckBox chkKeyboard
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new Controls.CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));
			}
		}

		public ICheckBox chkExpandKeyboard
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new Controls.CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));
			}
		}

		/// <summary>
		/// Hands the view and test session to the base class.
		/// </summary>
		public StringSearchWaiterPopupWrapper(ViewName view, TestSession session): base(view, session) {}
	}
}
