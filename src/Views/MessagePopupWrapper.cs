/*
 * Wraps the message box view as IMessagePopup with nine buttons that are reached in two ways. The
 * six standard answer buttons, OK through No, are located by an automation id string through
 * GetControlByAutomationId<ButtonBase>. The left, middle and right buttons come straight from
 * named fields of View. Either way, the control that is found goes to WrapperManager together with
 * a ButtonWrapper factory.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using System.Windows.Controls.Primitives;
using ButtonWrapper = Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Besides the view, ViewBase here also takes IMessageModel and IMessageBoxModel as type
	/// arguments.
	/// </summary>
	internal sealed class MessagePopupWrapper : ViewBase<MessageBoxView, IMessageModel, IMessageBoxModel>, IMessagePopup
	{
		public override string TypeName => typeof(IMessagePopup).FullName;

		/// <summary>
		/// The id string must match the automation id of a button inside the view, and the same
		/// string is reused as the wrapper's member name.
		/// </summary>
		public IButton btnOK => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnOK"), control => new ButtonWrapper("btnOK", "ОК", control, this, Session));

		public IButton btnCancel => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnCancel"), control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session));

		public IButton btnRetry => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnRetry"), control => new ButtonWrapper("btnRetry", "Повторить", control, this, Session));

		public IButton btnIgnore => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnIgnore"), control => new ButtonWrapper("btnIgnore", "Пропустить", control, this, Session));

		public IButton btnYes => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnYes"), control => new ButtonWrapper("btnYes", "Да", control, this, Session));

		public IButton btnNo => WrapperManager.GetControlWrapper(GetControlByAutomationId<ButtonBase>("btnNo"), control => new ButtonWrapper("btnNo", "Нет", control, this, Session));

		/// <summary>
		/// The positional buttons read View fields directly, so no id lookup is involved for them.
		/// </summary>
		public IButton btnLeft => WrapperManager.GetControlWrapper(View.btnLeft, control => new ButtonWrapper("btnLeft", "Левая кнопка", control, this, Session));

		public IButton btnMiddle => WrapperManager.GetControlWrapper(View.btnMiddle, control => new ButtonWrapper("btnMiddle", "Средняя кнопка", control, this, Session));

		public IButton btnRight => WrapperManager.GetControlWrapper(View.btnRight, control => new ButtonWrapper("btnRight", "Правая кнопка", control, this, Session));

		public MessagePopupWrapper(MessageBoxView view, TestSession session) : base(view, session)
		{
		}
	}
}
