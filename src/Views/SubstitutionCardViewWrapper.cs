/*
 * Exposes the four-step substitution card wizard to test automation. It wraps the wizard's step
 * panels, its comment box and each step's navigation buttons, so a test can check which step is
 * shown and drive the flow. Every property builds a wrapper through
 * WrapperManager.GetControlWrapper with a control name, a Russian caption, the control from View,
 * this wrapper and Session. From the captions, step 1 picks the employee, step 2 reads the card,
 * step 3 takes the reason, and step 4 confirms.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Common;
using ViewFullName = Brarovo.Front.Automation.Interfaces.Views.ISubstitutionCardView;
using ViewName = Brarovo.Front.Views.SubstitutionCardWizardView;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Uses the single-argument ViewBase, so unlike the search popup this wizard has no model
	/// events wired through the wrapper.
	/// </summary>
	internal sealed class SubstitutionCardViewWrapper: ViewBase<ViewName>, ViewFullName
	{
        public override string TypeName
        {
            get { return typeof(ViewFullName).FullName; }
        }

		/// <summary>
		/// The step panels are wrapped as plain IUiElement through FrameworkElementWrapper. They
		/// are not interactive controls, and serve to tell which wizard page is active.
		/// </summary>
		public IUiElement step1
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.step1, control => new Controls.FrameworkElementWrapper("step1", "Шаг 1: Выберите сотрудника, работающего по подменной карте", control, this, Session));
			}
		}

		public IUiElement step2
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.step2, control => new Controls.FrameworkElementWrapper("step2", "Шаг 2: Прокатайте подменную карту, по которой будет работать сотрудник", control, this, Session));
			}
		}

		public IUiElement step3
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.step3, control => new Controls.FrameworkElementWrapper("step3", "Шаг 3: Укажите причину использования подменной карты", control, this, Session));
			}
		}

		public IUiElement step4
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.step4, control => new Controls.FrameworkElementWrapper("step4", "Шаг 4: Подтвердите выдачу подменной карты", control, this, Session));
			}
		}

		public ITextBox txtComment
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.txtComment, control => new Controls.TextBoxWrapper("txtComment", "Комментарий", control, this, Session));
			}
		}

		/// <summary>
		/// Step 1 is the only step with an extra action besides Back, Forward and Cancel, which
		/// opens employee selection.
		/// </summary>
		public IButton btnStep1ChooseEmployee
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep1ChooseEmployee, control => new Controls.ButtonWrapper("btnStep1ChooseEmployee", "Шаг 1: Выбрать сотрудника", control, this, Session));
			}
		}

		public IButton btnStep1Back
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep1Back, control => new Controls.ButtonWrapper("btnStep1Back", "Шаг 1: Назад", control, this, Session));
			}
		}

		public IButton btnStep1Forward
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep1Forward, control => new Controls.ButtonWrapper("btnStep1Forward", "Шаг 1: Дальше", control, this, Session));
			}
		}

		public IButton btnStep1Cancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep1Cancel, control => new Controls.ButtonWrapper("btnStep1Cancel", "Шаг 1: Отмена", control, this, Session));
			}
		}

		public IButton btnStep2Back
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep2Back, control => new Controls.ButtonWrapper("btnStep2Back", "Шаг 2: Назад", control, this, Session));
			}
		}

		public IButton btnStep2Forward
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep2Forward, control => new Controls.ButtonWrapper("btnStep2Forward", "Шаг 2: Дальше", control, this, Session));
			}
		}

		public IButton btnStep2Cancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep2Cancel, control => new Controls.ButtonWrapper("btnStep2Cancel", "Шаг 2: Отмена", control, this, Session));
			}
		}

		public IButton btnStep3Back
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep3Back, control => new Controls.ButtonWrapper("btnStep3Back", "Шаг 3: Назад", control, this, Session));
			}
		}

		public IButton btnStep3Forward
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep3Forward, control => new Controls.ButtonWrapper("btnStep3Forward", "Шаг 3: Дальше", control, this, Session));
			}
		}

		public IButton btnStep3Cancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep3Cancel, control => new Controls.ButtonWrapper("btnStep3Cancel", "Шаг 3: Отмена", control, this, Session));
			}
		}

		/// <summary>
		/// The numpad opener is labelled as part of step 4 in its caption, although its name does
		/// not carry a step number.
		/// </summary>
		public IButton btnOpenNumpad
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnOpenNumpad, control => new Controls.ButtonWrapper("btnOpenNumpad", "Шаг 4: Открыть нумпад", control, this, Session));
			}
		}

		public IButton btnStep4Back
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep4Back, control => new Controls.ButtonWrapper("btnStep4Back", "Шаг 4: Назад", control, this, Session));
			}
		}

		/// <summary>
		/// Step 4 ends the wizard with Create, so it has no Forward button; steps 1 to 3 each
		/// expose Back, Forward and Cancel.
		/// </summary>
		public IButton btnStep4Create
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep4Create, control => new Controls.ButtonWrapper("btnStep4Create", "Шаг 4: Создать", control, this, Session));
			}
		}

		public IButton btnStep4Cancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnStep4Cancel, control => new Controls.ButtonWrapper("btnStep4Cancel", "Шаг 4: Отмена", control, this, Session));
			}
		}

		/// <summary>
		/// Hands the wizard view and test session to the base class.
		/// </summary>
		public SubstitutionCardViewWrapper(ViewName view, TestSession session): base(view, session) {}
	}
}
