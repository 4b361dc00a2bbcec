/*
 * Wraps the discount-card number input view as IDiscountCardNumberPopup for automation, offering a
 * numpad for the card number plus OK and Cancel buttons. Each getter passes GetControlWrapper a
 * factory that builds the wrapper from the view's control, this popup and the session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class DiscountCardNumberPopupWrapper : ViewBase<InputDiscountCardNumberView>, IDiscountCardNumberPopup
	{
		public override string TypeName
		{
			get { return typeof (IDiscountCardNumberPopup).FullName; }
		}

		public INumpad numCard
		{
			// The card-number control is wrapped by NumpadWrapper and exposed as INumpad, rather
			// than as a text box.
			get { return View.numCard.GetControlWrapper(control => new NumpadWrapper("numCard", "Номер карты", control, this, Session)); }
		}
		public IButton btnOk
		{
			get { return View.btnOk.GetControlWrapper(control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
		}
		public IButton btnCancel
		{
			get { return View.btnCancel.GetControlWrapper(control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
		}

		public DiscountCardNumberPopupWrapper(InputDiscountCardNumberView view, TestSession session) : base(view, session)
		{
		}
	}
}
