/*
 * Exposes the controls of a permissions popup view to the automation layer as wrapped test
 * controls. Each property hands a control from the view and a factory lambda to WrapperManager.
 * The lambda builds a label, button, check box or numpad wrapper with an automation name, a
 * Russian caption, the control, this view and the Session from the constructor.
 */
using Microsoft.Surface.Presentation.Controls;
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Common.CustomControls.Numpad;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Core;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class PermissionPopupWrapper : ViewBase<Brarovo.Front.Views.PermissionsView>, IPermissionPopup
    {

        public override string TypeName
        {
            get
            {
                return typeof(IPermissionPopup).FullName;
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText lblDescription
        {
            get
            {
                // The lambda takes a TextBlock, so the text label is exposed as ILabelText through
                // LabelTextWrapper rather than as a button.
                return WrapperManager.GetControlWrapper(View.lblDescription, (TextBlock control) => { return new LabelTextWrapper(@"lblDescription", "Описание (обычно список требуемых прав)", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText lblAction
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lblAction, (TextBlock control) => { return new LabelTextWrapper(@"lblAction", "Действие (обычно 'Прокатайте карту')", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ILabelText lblError
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lblError, (TextBlock control) => { return new LabelTextWrapper(@"lblError", "Ошибка (недостаточно прав, карта не зарегистрирована)", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, (SurfaceButton control) => { return new ButtonWrapper(@"btnCancel", "Отмена", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.ICheckBox chkExpand
        {
            get
            {
                // The control is a SurfaceToggleButton. Unlike toggle buttons wrapped as IButton
                // elsewhere, it gets a CheckBoxWrapper and is exposed as ICheckBox.
                return WrapperManager.GetControlWrapper(View.chkExpand, (SurfaceToggleButton control) => { return new CheckBoxWrapper(@"chkExpand", "Раскрыть", control, this, Session); });
            }
        }

        public Brarovo.Front.Automation.Interfaces.Controls.INumpad numCard
        {
            get
            {
                // The card entry is a Numpad and is wrapped as INumpad.
                return WrapperManager.GetControlWrapper(View.numCard, (Numpad control) => { return new NumpadWrapper(@"numCard", "Карта", control, this, Session); });
            }
        }

        public PermissionPopupWrapper(Brarovo.Front.Views.PermissionsView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
