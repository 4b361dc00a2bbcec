/*
 * Exposes the delivery-problem edit view to test automation as IDeliveryProblemPopup. Each
 * property reads one control from the wrapped view and passes GetControlWrapper a factory. That
 * factory builds the matching automation wrapper from a name, a caption, the control, this popup
 * as owner and the session. The view and the session come from the constructor and are held by the
 * base class; this class adds no state of its own.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class DeliveryProblemPopupWrapper : ViewBase<DeliveryProblemDataEditView>, IDeliveryProblemPopup
	{
		/// <summary>
		/// Reports the full name of the implemented interface, not the name of this wrapper class.
		/// </summary>
		public override string TypeName
		{
			get { return typeof (IDeliveryProblemPopup).FullName; }
		}

		public ITextBox txtComment
		{
			// The first argument repeats the property name and the second is a caption string; the
			// same pattern holds for every control property below.
			get { return View.txtComment.GetControlWrapper(control => new TextBoxWrapper("txtComment", "Комментарий", control, this, Session)); }
		}
		public IButton btnComment
		{
			get { return View.btnComment.GetControlWrapper(control => new ButtonWrapper("btnComment", "Комментарий", control, this, Session)); }
		}
		public ICheckBox chkProblem
		{
			get { return View.chkProblem.GetControlWrapper(control => new CheckBoxWrapper("chkProblem", "Есть проблема", control, this, Session)); }
		}
		public ICheckBox chkKeyboard
		{
			get { return View.chkKeyboard.GetControlWrapper(control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session)); }
		}
		public IButton btnOk
		{
			get { return View.btnOk.GetControlWrapper(control => new ButtonWrapper("btnOk", "ОК", control, this, Session)); }
		}
		public IButton btnCancel
		{
			get { return View.btnCancel.GetControlWrapper(control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
		}

		public DeliveryProblemPopupWrapper(DeliveryProblemDataEditView view, TestSession session) : base(view, session)
		{
		}
	}
}
