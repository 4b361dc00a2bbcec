/*
 * Exposes the buttons of a GuestCountView to automation code through the ICountPopup contract.
 * Each property reads the matching control from View and hands it to
 * WrapperManager.GetControlWrapper together with a lambda that can build a ButtonWrapper from an
 * identifier, a display label, this wrapper as owner, and the Session. The caller receives
 * whatever GetControlWrapper returns, typed as IButton. The class keeps no fields of its own, so
 * each property access goes back through WrapperManager.
 */
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class CountPopupWrapper : ViewBase<GuestCountView>, ICountPopup
	{
		/// <summary>
		/// Reports the full name of the ICountPopup interface rather than the name of this sealed
		/// class.
		/// </summary>
		public override string TypeName
		{
			get 							
			{
				return typeof(ICountPopup).FullName;
			}
		}

/// <summary>
/// Buttons 1 to 8 share one pattern: the first ButtonWrapper argument repeats the property name,
/// and the label carries the same number as the button.
/// </summary>
public IButton btnGuestCount1 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount1, control => new ButtonWrapper("btnGuestCount1", "Кол-во гостей 1", control, this, Session)); } }

public IButton btnGuestCount2 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount2, control => new ButtonWrapper("btnGuestCount2", "Кол-во гостей 2", control, this, Session)); } }

public IButton btnGuestCount3 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount3, control => new ButtonWrapper("btnGuestCount3", "Кол-во гостей 3", control, this, Session)); } }

public IButton btnGuestCount4 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount4, control => new ButtonWrapper("btnGuestCount4", "Кол-во гостей 4", control, this, Session)); } }

public IButton btnGuestCount5 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount5, control => new ButtonWrapper("btnGuestCount5", "Кол-во гостей 5", control, this, Session)); } }

public IButton btnGuestCount6 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount6, control => new ButtonWrapper("btnGuestCount6", "Кол-во гостей 6", control, this, Session)); } }

public IButton btnGuestCount7 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount7, control => new ButtonWrapper("btnGuestCount7", "Кол-во гостей 7", control, this, Session)); } }

public IButton btnGuestCount8 { get { return WrapperManager.GetControlWrapper(View.btnGuestCount8, control => new ButtonWrapper("btnGuestCount8", "Кол-во гостей 8", control, this, Session)); } }

/// <summary>
/// Unlike the numbered buttons, this one's label is just an ellipsis.
/// </summary>
public IButton btnMore { get { return WrapperManager.GetControlWrapper(View.btnMore, control => new ButtonWrapper("btnMore", "...", control, this, Session)); } }

public IButton btnCancel { get { return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); } }

public IButton btnAdditionalOrder { get { return WrapperManager.GetControlWrapper(View.btnAdditionalOrder, control => new ButtonWrapper("btnAdditionalOrder", "Дозаказ", control, this, Session)); } }

		/// <summary>
		/// The view and session go to the base class, which supplies the View and Session used by
		/// every property above.
		/// </summary>
		public CountPopupWrapper(GuestCountView view, TestSession session) : base(view, session)
		{
		}
	}
}
