/*
 * Exposes the controls of a StringSearchView for picking card discount types to test automation as
 * typed wrapper objects. Each property asks WrapperManager for the wrapper of one view control. It
 * supplies a factory that builds the wrapper from a control id, a readable caption, the control,
 * this popup as owner and the Session. The item list is the only control whose wrapper carries an
 * action: choosing an item raises OnStringSearchItemSelected asynchronously against the
 * StringSearchModel of ICardDiscountType.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Обертка для представления строкового поиска скидок карт
	/// </summary>
	internal sealed class StringSearchCardDiscountTypePopupWrapper : ViewBase<StringSearchView, IStringSearchModel<ICardTypeModel>, IStringSearchModel<CashServer.Services.Data.ICardDiscountType, StringSearchModel<CashServer.Services.Data.ICardDiscountType>>>, IStringSearchCardDiscountTypePopup
	{
		/// <summary>
		/// Reports the full name of the IStringSearchCardDiscountTypePopup interface rather than of
		/// this class, so the wrapper is identified by the contract it implements.
		/// </summary>
		public override string TypeName { get { return typeof(IStringSearchCardDiscountTypePopup).FullName; } }

		public IButton btnCreateNew
		{
			// Passing throwIfNotExists: false lets the lookup tolerate a view without this
			// control. Every control here passes the same flag except lstItems.
			get { return WrapperManager.GetControlWrapper(View.btnCreateNew, control => new ButtonWrapper("btnCreateNew", "Не задано", control, this, Session), throwIfNotExists: false); }
		}

		public IListBox<IStringSearchMatchModel<ICardTypeModel>> lstItems
		{
			// The factory is a method group because the list wrapper also needs the selection
			// action built in CreatelstItemsWrapper. No throwIfNotExists is passed, so the
			// method's default applies to this control alone.
			get { return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper); }
		}

		/// <summary>
		/// Builds the list wrapper for the matches. Its ListAction forwards the chosen match model
		/// to RaiseModelEventAsync with OnStringSearchItemSelected, typed to the discount-type
		/// search model named in the base class.
		/// </summary>
		private ListBoxWrapper<IStringSearchMatchModel<ICardTypeModel>, StringSearchModel<CashServer.Services.Data.ICardDiscountType>> CreatelstItemsWrapper(System.Windows.Controls.ListBox control)
		{
			return new ListBoxWrapper<IStringSearchMatchModel<ICardTypeModel>, StringSearchModel<CashServer.Services.Data.ICardDiscountType>>("lstItems", "Выбираемые элементы", control, this,
				new ListAction<IStringSearchMatchModel<ICardTypeModel>>((model) => RaiseModelEventAsync<StringSearchModel<CashServer.Services.Data.ICardDiscountType>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model)),
				Session);
		}

		public ILabelText lblSearchDetailedInfo
		{
			get { return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, control => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session), throwIfNotExists: false); }
		}

		public IButton btnItemsScrollLeft
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, control => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session), throwIfNotExists: false); }
		}

		public IButton btnItemsScrollRight
		{
			get { return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, control => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session), throwIfNotExists: false); }
		}

		public IButton btnOk
		{
			get { return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session), throwIfNotExists: false); }
		}

		public IButton btnCancel
		{
			get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), throwIfNotExists: false); }
		}

		public ITextBox txtSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), throwIfNotExists: false); }
		}

		public IButton btnClearSearchString
		{
			get { return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), throwIfNotExists: false); }
		}

		public ICheckBox chkKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), throwIfNotExists: false); }
		}

		public ICheckBox chkExpandKeyboard
		{
			get { return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), throwIfNotExists: false); }
		}

		/// <summary>
		/// Only hands view and session to the base. Wrappers are requested from WrapperManager on
		/// each property read, not here.
		/// </summary>
		public StringSearchCardDiscountTypePopupWrapper(StringSearchView view, TestSession session)
			: base(view, session) { }
	}
}
