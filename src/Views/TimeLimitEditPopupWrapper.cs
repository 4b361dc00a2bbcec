/*
 * Exposes the time-pay-service time-limit edit view to UI automation as an ITimeLimitEditPopup,
 * wrapping its fact button, numeric pad and OK/Cancel buttons. Each property gets its wrapper from
 * WrapperManager, passing a factory that supplies an identifier, a caption, the control, this
 * wrapper and the test Session. This view uses the one-argument ViewBase, with no model types.
 */
using System.Windows.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	[ExportView(typeof(ITimeLimitEditPopup))]
	internal sealed class TimeLimitEditPopupWrapper
		: ViewBase<TimePayServiceTimeLimitEditView>, ITimeLimitEditPopup
	{
		public override string TypeName
		{
			get { return typeof(ITimeLimitEditPopup).FullName; }
		}

		public IButton btnFact
		{
			get
			{
				// Unlike the other controls, this button is found at run time by its name string
				// rather than through a View field. The string must therefore match the control's
				// name in the view, and the wrapper is keyed on ButtonBase.
				return
					WrapperManager.GetControlWrapper
					<ButtonBase, ButtonWrapper>(
						this.GetControlByName<ButtonBase>("btnFact"), control => new ButtonWrapper("btnFact", "По факту", control, this, Session));
			}
		}

		public INumpad numTime
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Numpad, NumpadWrapper>(
						this.View.numTime, control => new NumpadWrapper("numTime", "Время", control, this, Session));
			}
		}

		public IButton btnOk
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));
			}
		}

		public IButton btnCancel
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));
			}
		}


		public TimeLimitEditPopupWrapper(TimePayServiceTimeLimitEditView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
