/*
 * Exposes the controls of a StringSearchView for picking cities to test automation as typed
 * wrappers. Each property asks WrapperManager for one control's wrapper, built with a control id,
 * a readable caption, this popup as owner and the Session. Selecting a list item raises
 * OnStringSearchItemSelected asynchronously against the StringSearchModel of ICity. Unlike the
 * card discount popup, this popup wraps no create-new button.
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
	/// Обертка для представления строкового поиска городов
	/// </summary>
	internal sealed class StringSearchCityPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<ICityModel>, IStringSearchModel<CashServer.Services.Data.ICity, StringSearchModel<CashServer.Services.Data.ICity>>>, IStringSearchCityPopup
	{
		/// <summary>
		/// The name of the IStringSearchCityPopup interface, not this class, identifies the
		/// wrapper.
		/// </summary>
		public override string TypeName { get { return typeof(IStringSearchCityPopup).FullName; } }

		public IListBox<IStringSearchMatchModel<ICityModel>> lstItems
		{
			// Only this getter omits throwIfNotExists, so the method's default applies. Every
			// other control passes false and tolerates being absent from the view.
			get { return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper); }
		}

		/// <summary>
		/// The ListAction sends the chosen ICityModel match to RaiseModelEventAsync as an
		/// OnStringSearchItemSelected event on the city search model.
		/// </summary>
		private ListBoxWrapper<IStringSearchMatchModel<ICityModel>, StringSearchModel<CashServer.Services.Data.ICity>> CreatelstItemsWrapper(System.Windows.Controls.ListBox control)
		{
			return new ListBoxWrapper<IStringSearchMatchModel<ICityModel>, StringSearchModel<CashServer.Services.Data.ICity>>("lstItems", "Выбираемые элементы", control, this,
				new ListAction<IStringSearchMatchModel<ICityModel>>((model) => RaiseModelEventAsync<StringSearchModel<CashServer.Services.Data.ICity>>(Common.MVCFramework.Events.OnStringSearchItemSelected, model)),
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
		/// Construction only passes view and session to the base. Each property fetches its wrapper
		/// when read.
		/// </summary>
		public StringSearchCityPopupWrapper(StringSearchView view, TestSession session)
			: base(view, session) { }
	}
}
