/*
 * Gives test automation access to the controls of a string-search popup for streets, where an
 * existing street is chosen or a new address is created. It presents a StringSearchView through
 * IStringSearchStreetPopup. Every getter obtains a wrapper for one view control from
 * WrapperManager, supplying a lambda that builds the wrapper with a name, a caption, the control,
 * this popup and the shared Session. Selecting in the list is the one action wired back to the
 * model: it raises OnStringSearchItemSelected asynchronously for StringSearchModel<IStreet>. The
 * view and session come only from the constructor, through the base class.
 */
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Common.CustomControls;
using System.Windows;
using System.Windows.Controls;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Интерфейс объекта автоматизации для взаимодействия с элементами автоматизации интерфейса BrarovoPOS.
	/// <br />
	/// Представляет попап выбора улицы или добавления новой.
	/// </summary>
	internal sealed class StringSearchStreetPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IStreetModel>, IStringSearchModel<IStreet, StringSearchModel<IStreet>>>, IStringSearchStreetPopup
	{
		/// <summary>
		/// Тип экрана по умолчанию.
		/// </summary>
		public override string TypeName
		{
			// Reports the full name of the IStringSearchStreetPopup interface as the screen type,
			// not the name of this class.
			get { return typeof (IStringSearchStreetPopup).FullName; }
		}
		
		/// <summary>
		/// Кнопка <b>Новый адрес</b>.<br />
		/// </summary>
		public IButton btnCreateNew
		{
			get
			{
				// Wraps the view's btnCreateNew element as a ButtonWrapper named btnCreateNew with
				// the caption "Новый адрес"; the SurfaceButton lambda parameter sets the control
				// type.
				return WrapperManager.GetControlWrapper(View.btnCreateNew, (SurfaceButton control) => new ButtonWrapper("btnCreateNew", "Новый адрес", control, this, Session), false);
			}
		}

		/// <summary>
		/// Список <b>Выбираемые элементы</b>.<br />
		/// </summary>
		public IListBox<IStringSearchMatchModel<IStreetModel>> lstItems
		{
			get
			{
				// Explicit type arguments make the control type ScrollableListBox, while
				// CreatelstItemsWrapper takes the base ListBox. This is the only getter here that
				// passes true as the final argument.
				return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<IStreetModel>, StringSearchModel<IStreet>>>(View.lstItems, CreatelstItemsWrapper, true);
			}
		}

		/// <summary>
		/// Builds the list wrapper whose items are IStringSearchMatchModel&lt;IStreetModel&gt; and
		/// whose events target StringSearchModel&lt;IStreet&gt;.
		/// </summary>
		private ListBoxWrapper<IStringSearchMatchModel<IStreetModel>, StringSearchModel<IStreet>> CreatelstItemsWrapper(ListBox control)
		{
			// When the wrapper acts on an item, the ListAction hands that same item to
			// RaiseModelEventAsync as the argument of OnStringSearchItemSelected, typed to
			// StringSearchModel<IStreet>.
			return new ListBoxWrapper<IStringSearchMatchModel<IStreetModel>, StringSearchModel<IStreet>>("lstItems", "Выбираемые элементы", control, this, new ListAction<IStringSearchMatchModel<IStreetModel>>((model) => RaiseModelEventAsync<StringSearchModel<IStreet>>(Events.OnStringSearchItemSelected, model)), Session);
		}

		/// <summary>
		/// Текст <b>Детальная информация о найденном элементе</b>.<br />
		/// </summary>
		public ILabelText lblSearchDetailedInfo
		{
			get
			{
				// The detail text is a TextBlock, a display-only element, so LabelTextWrapper
				// exposes it as ILabelText.
				return WrapperManager.GetControlWrapper(View.lblSearchDetailedInfo, (TextBlock control) => new LabelTextWrapper("lblSearchDetailedInfo", "Детальная информация о найденном элементе", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>Влево по списку</b>.<br />
		/// </summary>
		public IButton btnItemsScrollLeft
		{
			get
			{
				// Left and right scrolling use SurfaceRepeatButton controls but are exposed
				// through the same IButton wrapper as ordinary buttons.
				return WrapperManager.GetControlWrapper(View.btnItemsScrollLeft, (SurfaceRepeatButton control) => new ButtonWrapper("btnItemsScrollLeft", "Влево по списку", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>Вправо по списку</b>.<br />
		/// </summary>
		public IButton btnItemsScrollRight
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnItemsScrollRight, (SurfaceRepeatButton control) => new ButtonWrapper("btnItemsScrollRight", "Вправо по списку", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>ОК</b>.<br />
		/// </summary>
		public IButton btnOk
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnOk, (SurfaceButton control) => new ButtonWrapper("btnOk", "ОК", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>Отмена</b>.<br />
		/// </summary>
		public IButton btnCancel
		{
			get
			{
				// Cancel is wrapped like OK: a SurfaceButton in a ButtonWrapper, with only the
				// name and caption differing.
				return WrapperManager.GetControlWrapper(View.btnCancel, (SurfaceButton control) => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
			}
		}

		/// <summary>
		/// Поле ввода <b>Строка поиска</b>.<br />
		/// </summary>
		public ITextBox txtSearchString
		{
			get
			{
				// The search input is a SurfaceTextBox, wrapped by TextBoxWrapper and presented as
				// ITextBox.
				return WrapperManager.GetControlWrapper(View.txtSearchString, (SurfaceTextBox control) => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>X (очистить строку поиска)</b>.<br />
		/// </summary>
		public IButton btnClearSearchString
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnClearSearchString, (SurfaceButton control) => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), false);
			}
		}

		/// <summary>
		/// Переключатель <b>Клавиатура</b>.<br />
		/// </summary>
		public ICheckBox chkKeyboard
		{
			get
			{
				// The keyboard switch is a SurfaceToggleButton, wrapped by CheckBoxWrapper so
				// tests handle it through ICheckBox.
				return WrapperManager.GetControlWrapper(View.chkKeyboard, (SurfaceToggleButton control) => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
			}
		}

		/// <summary>
		/// Кнопка <b>Показать/скрыть клавиатуру</b>.<br />
		/// </summary>
		public ICheckBox chkExpandKeyboard
		{
			get
			{
				// The keyboard expand toggle also uses CheckBoxWrapper, so it is exposed as
				// ICheckBox even though its caption calls it a button.
				return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, (SurfaceToggleButton control) => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), false);
			}
		}

		/// <summary>
		/// Конструктор.
		/// </summary>
		/// <param name="view">Представление.</param>
		/// <param name="session">Сессия выполнения теста.</param>
		public StringSearchStreetPopupWrapper(StringSearchView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
