/*
 * Two test-automation wrappers expose the controls of one WPF string-search popup view as typed
 * wrapper interfaces: one for choosing a client price category and one for choosing a marketing
 * source. Each property passes a view control and a factory lambda to
 * WrapperManager.GetControlWrapper; the lambda builds the matching Button, TextBox, CheckBox,
 * LabelText or ListBox wrapper from a control name, a display caption, the owning wrapper and the
 * test Session. The list box wrappers also get a list action. When an item is selected, that
 * action raises the OnStringSearchItemSelected model event asynchronously with the selected match
 * model.
 */
using System.Windows.Controls;

using Brarovo.CashServer.Services.Data;

using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Views;
using StringSearchModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Brarovo.CashServer.Services.Data.IClientPriceCategory>;
using StringSearchMarketingSourceModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search.StringSearchModel<Brarovo.CashServer.Services.Data.IMarketingSource>;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Wraps a StringSearchView whose search model is specialised to IClientPriceCategory, and
    /// implements IStringSearchPriceCategoryPopup for test code.
    /// </summary>
    internal sealed class StringSearchPriceCategoryPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IClientPriceCategoryModel>, Common.MVCFramework.ModelInterfaces.Search.IStringSearchModel<IClientPriceCategory, StringSearchModel>>, IStringSearchPriceCategoryPopup
	{
        /// <summary>
        /// Reports the full name of the popup interface rather than of this class, so the wrapper
        /// is identified by the automation contract it implements.
        /// </summary>
        public override string TypeName => typeof (IStringSearchPriceCategoryPopup).FullName;

        public IButton btnCreateNew
		{
			// The control is created as "btnCreateNew", but its display caption reads "Не задано"
			// ("not set"), the same caption the marketing-source popup uses for btnUnset.
			get { return WrapperManager.GetControlWrapper(View.btnCreateNew, control => new ButtonWrapper("btnCreateNew", "Не задано", control, this, Session)); }
		}

        /// <summary>
        /// Unlike the other properties, this one passes a named factory method and an extra true
        /// argument to GetControlWrapper.
        /// </summary>
        public IListBox<IStringSearchMatchModel<IClientPriceCategoryModel>> lstItems =>
			WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper, true);

	    /// <summary>
	    /// Builds the list box wrapper typed to the price-category match model and to the
	    /// StringSearchModel alias, which closes StringSearchModel over IClientPriceCategory.
	    /// </summary>
	    private ListBoxWrapper<IStringSearchMatchModel<IClientPriceCategoryModel>, StringSearchModel> CreatelstItemsWrapper(ListBox control)
		{
			return new ListBoxWrapper<IStringSearchMatchModel<IClientPriceCategoryModel>, StringSearchModel>(
				"lstItems", "Выбираемые элементы", control, this,
				listAction: new ListAction<IStringSearchMatchModel<IClientPriceCategoryModel>>(
							model => RaiseModelEventAsync<StringSearchModel>(Common.MVCFramework.Events.OnStringSearchItemSelected, model)),
				session: Session);
		}

        public ILabelText lblSearchDetailedInfo
		{
			get { return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session)); }
		}

        public IButton btnItemsScrollLeft
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session)); }
		}

        public IButton btnItemsScrollRight
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session)); }
		}

        public IButton btnOk
		{
			get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
		}

        public IButton btnCancel
		{
			get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
		}

        public ITextBox txtSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session)); }
		}

        public IButton btnClearSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session)); }
		}

        public ICheckBox chkKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); }
		}

        public ICheckBox chkExpandKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session)); }
		}

		/// <summary>
		/// Only forwards the view and the test session to ViewBase, which exposes them to the
		/// properties as View and Session.
		/// </summary>
		public StringSearchPriceCategoryPopupWrapper(StringSearchView view, TestSession session) : base(view, session)
		{
		}
	}

	/// <summary>
	/// Wraps the same StringSearchView type, but with its model specialised to IMarketingSource,
	/// and implements IStringSearchMarketingSourcePopup.
	/// </summary>
	internal sealed class StringSearchMarketingSourcePopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IMarketingSourceModel>, Common.MVCFramework.ModelInterfaces.Search.IStringSearchModel<IMarketingSource, StringSearchMarketingSourceModel>>, IStringSearchMarketingSourcePopup
	{
        /// <summary>
        /// As in the price-category wrapper, this reports the popup interface's full name, not the
        /// class name.
        /// </summary>
        public override string TypeName => typeof (IStringSearchMarketingSourcePopup).FullName;

        public IButton btnUnset
		{
			// The btnUnset wrapper is built on the view's btnCreateNew control, so both popups
			// drive the same button, only under different names.
			get { return WrapperManager.GetControlWrapper(View.btnCreateNew, control => new ButtonWrapper("btnUnset", "Не задано", control, this, Session)); }
		}

        public IListBox<IStringSearchMatchModel<IMarketingSourceModel>> lstItems =>
			WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper, true);

	    /// <summary>
	    /// Mirrors the price-category factory but closes the list wrapper over the marketing-source
	    /// match model and the StringSearchMarketingSourceModel alias.
	    /// </summary>
	    private ListBoxWrapper<IStringSearchMatchModel<IMarketingSourceModel>, StringSearchMarketingSourceModel> CreatelstItemsWrapper(ListBox control)
		{
			return new ListBoxWrapper<IStringSearchMatchModel<IMarketingSourceModel>, StringSearchMarketingSourceModel>(
				"lstItems", "Выбираемые элементы", control, this,
				listAction: new ListAction<IStringSearchMatchModel<IMarketingSourceModel>>(
							model => RaiseModelEventAsync<StringSearchMarketingSourceModel>(Common.MVCFramework.Events.OnStringSearchItemSelected, model)),
				session: Session);
		}

        public ILabelText lblSearchDetailedInfo
		{
			get { return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session)); }
		}

        public IButton btnItemsScrollLeft
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session)); }
		}

        public IButton btnItemsScrollRight
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session)); }
		}

        public IButton btnOk
		{
			get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
		}

        public IButton btnCancel
		{
			get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
		}

        public ITextBox txtSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session)); }
		}

        public IButton btnClearSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session)); }
		}

        public ICheckBox chkKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); }
		}

        public ICheckBox chkExpandKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session)); }
		}

		/// <summary>
		/// Takes the same view and session arguments as the price-category wrapper, so one
		/// StringSearchView type can be driven through either popup interface.
		/// </summary>
		public StringSearchMarketingSourcePopupWrapper(StringSearchView view, TestSession session) : base(view, session)
		{
		}
	}
}
