/*
 * Exposes the table-number popup to test automation: a numpad for the table number, a button for
 * the hall layout, and OK and Cancel. Each control is wrapped through
 * WrapperManager.GetControlWrapper with a name, a Russian caption, the control, this wrapper and
 * Session.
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
using ViewFullName = Brarovo.Front.Automation.Interfaces.Views.ITableNumberPopup;
using ViewName = Brarovo.Front.Views.TableNumberNumpadView;

namespace Brarovo.Front.Automation.Plugin.Views
{
	internal sealed class TableNumberPopupWrapper: ViewBase<ViewName>, ViewFullName
	{
        public override string TypeName
        {
            get { return typeof(ViewFullName).FullName; }
        }

		public IButton btnSectionSchema
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnSectionSchema, control => new Controls.ButtonWrapper("btnSectionSchema", "Схема зала", control, this, Session));
			}
		}

		/// <summary>
		/// The number is entered through an INumpad wrapper rather than a text box, so tests press
		/// keys on the popup's numpad to type the table number.
		/// </summary>
		public INumpad numNumber
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.numNumber, control => new Controls.NumpadWrapper("numNumber", "Номер стола", control, this, Session));
			}
		}

		public IButton btnOk
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnOk, control => new Controls.ButtonWrapper("btnOk", "ОК", control, this, Session));
			}
		}

		public IButton btnCancel
		{
			get
			{
				return WrapperManager.GetControlWrapper(View.btnCancel, control => new Controls.ButtonWrapper("btnCancel", "Отмена", control, this, Session));
			}
		}

		/// <summary>
		/// Hands the numpad view and test session to the base class.
		/// </summary>
		public TableNumberPopupWrapper(ViewName view, TestSession session): base(view, session) {}
	}
}
