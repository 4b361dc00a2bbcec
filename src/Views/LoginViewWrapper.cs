/*
 * Wraps LoginView as ILoginView with a single control, the card numpad, which WrapperManager wraps
 * from View.numCard through a NumpadWrapper factory.
 */
using System.Windows.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using ButtonWrapper = Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class LoginViewWrapper : ViewBase<LoginView>, ILoginView
	{
		/// <summary>
		/// TypeName gives the interface's full name, not LoginViewWrapper's.
		/// </summary>
		public override string TypeName => typeof(ILoginView).FullName;

		public INumpad numCard => WrapperManager.GetControlWrapper(View.numCard, control => new NumpadWrapper("numCard", "Карта", control, this, Session));

		public LoginViewWrapper(LoginView view, TestSession session) : base(view, session)
		{
		}
	}
}
