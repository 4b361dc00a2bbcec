/*
 * Exposes the controls of a string-search popup over region models to test automation, presenting
 * a StringSearchView through the IStringSearchRegionPopup interface. Each property getter asks
 * WrapperManager for a wrapper around one control of View. It passes a factory lambda that builds
 * the typed wrapper from an automation name, a display caption, the control, this popup as owner
 * and the test Session. The list is the one wrapper given an action: that action raises
 * OnStringSearchItemSelected through RaiseModelEventAsync. The view and session handed to the
 * constructor are kept by the base class, and every getter reads them from there.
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
	/// Представляет попап выбора значения для поиска по сроке.
	/// </summary>
	internal sealed class StringSearchRegionPopupWrapper : ViewBase<StringSearchView, IStringSearchModel<IRegionModel>, IStringSearchModel<IRegion, StringSearchModel<IRegion>>>, IStringSearchRegionPopup
	{
		/// <summary>
		/// Тип экрана по умолчанию.
		/// </summary>
		public override string TypeName
		{
			// Returns the full name of the IStringSearchRegionPopup interface, not the name of
			// this wrapper class or of the view type.
			get { return typeof (IStringSearchRegionPopup).FullName; }
		}
		
		/// <summary>
		/// Кнопка <b>Не задано</b>.<br />
		/// </summary>
		public IButton btnUnset
		{
			get
			{
				// The SurfaceButton parameter of the lambda fixes the control type; the wrapper is
				// built over the view's btnCreateNew element and registered as btnUnset with the
				// caption "Не задано".
				return WrapperManager.GetControlWrapper(View.btnCreateNew, (SurfaceButton control) => new ButtonWrapper("btnUnset", "Не задано", control, this, Session), false);
			}
		}

		/// <summary>
		/// Список <b>Выбираемые элементы</b>.<br />
		/// </summary>
		public IListBox<IStringSearchMatchModel<IRegionModel>> lstItems
		{
			get
			{
				// The type arguments are written out so the control type is ScrollableListBox,
				// while the factory method accepts its base type ListBox. This is the only call in
				// the class that passes true as the last argument.
				return WrapperManager.GetControlWrapper<ScrollableListBox, ListBoxWrapper<IStringSearchMatchModel<IRegionModel>, StringSearchModel<IRegion>>>(View.lstItems, CreatelstItemsWrapper, true);
			}
		}

		/// <summary>
		/// Factory for the list wrapper. Its two type arguments pair the item type
		/// IStringSearchMatchModel&lt;IRegionModel&gt; with StringSearchModel&lt;IRegion&gt;, the
		/// model type used when the selection event is raised.
		/// </summary>
		private ListBoxWrapper<IStringSearchMatchModel<IRegionModel>, StringSearchModel<IRegion>> CreatelstItemsWrapper(ListBox control)
		{
			// The ListAction lambda receives the item the wrapper acts on and passes it unchanged
			// as the argument of OnStringSearchItemSelected, raised asynchronously for
			// StringSearchModel<IRegion>.
			return new ListBoxWrapper<IStringSearchMatchModel<IRegionModel>, StringSearchModel<IRegion>>("lstItems", "Выбираемые элементы", control, this, new ListAction<IStringSearchMatchModel<IRegionModel>>((model) => RaiseModelEventAsync<StringSearchModel<IRegion>>(Events.OnStringSearchItemSelected, model)), Session);
		}

		/// <summary>
		/// Текст <b>Детальная информация о найденном элементе</b>.<br />
		/// </summary>
		public ILabelText lblSearchDetailedInfo
		{
			get
			{
				// A TextBlock is plain display text, so it is wrapped by LabelTextWrapper and
				// exposed as ILabelText rather than as an input.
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
				// The scroll buttons are SurfaceRepeatButton controls, yet they go through the
				// same ButtonWrapper and IButton as the plain buttons.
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
				// The search field is a SurfaceTextBox wrapped by TextBoxWrapper and exposed as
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
				// SurfaceToggleButton controls are wrapped by CheckBoxWrapper and exposed as
				// ICheckBox, so the keyboard toggles are driven like check boxes.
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
				return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, (SurfaceToggleButton control) => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), false);
			}
		}

		/// <summary>
		/// Конструктор.
		/// </summary>
		/// <param name="view">Представление.</param>
		/// <param name="session">Сессия выполнения теста.</param>
		public StringSearchRegionPopupWrapper(StringSearchView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
