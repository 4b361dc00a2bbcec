/*
 * Exposes the user personal page to UI automation as an IUserPageView. Tests get button wrappers
 * for opening and closing the personal shift, refresh, additional actions, lock and back. Each
 * property reads a View field and asks WrapperManager for a ButtonWrapper, passing a factory built
 * from the identifier, a caption, the control, this wrapper and the test Session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	[ExportView(typeof(IUserPageView))]
	internal sealed class UserPageViewWrapper
		: ViewBase<UserPersonalPageView, IPersonalInformationModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.PersonalInformation.IPersonalInformationModel>, IUserPageView
	{
		public override string TypeName
		{
			get { return typeof(IUserPageView).FullName; }
		}

		/// <summary>
		/// Every button here uses the same SurfaceButton-to-ButtonWrapper pairing, and only the
		/// View field, the identifier and the caption differ. To add a button, copy this pattern
		/// and change all three together.
		/// </summary>
		public IButton btnOpenPersonalSession
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnOpenPersonalSession, control => new ButtonWrapper("btnOpenPersonalSession", "Открыть личную смену", control, this, Session));
			}
		}

		public IButton btnRefresh
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnRefresh, control => new ButtonWrapper("btnRefresh", "Обновить", control, this, Session));
			}
		}

		public IButton btnClosePersonalSession
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnClosePersonalSession, control => new ButtonWrapper("btnClosePersonalSession", "Закрыть личную смену", control, this, Session));
			}
		}

		public IButton btnAdditional
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
			}
		}

		public IButton btnLock
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
			}
		}


		public IButton btnBack
		{
			get
			{
				return
					WrapperManager.GetControlWrapper
					<Microsoft.Surface.Presentation.Controls.SurfaceButton, ButtonWrapper>(
						this.View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session));
			}
		}

		/// <summary>
		/// Only forwards the view and session to ViewBase; the properties rely on both through View
		/// and Session.
		/// </summary>
		public UserPageViewWrapper(UserPersonalPageView view, TestSession session)
			: base(view, session)
		{
		}
	}
}
