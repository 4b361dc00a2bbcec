/*
 * Exposes two controls inside a compound item component header as automation wrappers: the
 * product-name toggle and the clear button. Each property looks its control up by element name on
 * every read. It then passes the control to WrapperManager.GetControlWrapper with a factory
 * lambda. The lambda builds the matching wrapper from the control it is handed, using the shared
 * View and Session.
 */
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Views;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public class CompoundItemComponentHeaderWrapper : UiElementWrapper<Control>, ICompoundItemComponentHeader
    {
        /// <summary>
        /// Element names used for the lookups; the CommentName constants below are the display
        /// names given to the wrappers that the factories create.
        /// </summary>
        private const string btnProductNameName = "btnProductName";
        private const string btnClearName = "btnClear";
        private const string btnProductNameCommentName = "Название блюда";
        private const string btnClearCommentName = "Сбросить";

        private ICheckBox productName;
        private IButton clear;

        /// <summary>
        /// The lookup asks for a ToggleButton, the base class of CheckBox. The result is wrapped in
        /// CheckBoxWrapper and exposed as ICheckBox.
        /// </summary>
        public ICheckBox ProductName
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(
                        GetControlByName<System.Windows.Controls.Primitives.ToggleButton>(btnProductNameName),
                        control => new CheckBoxWrapper(btnProductNameName, btnProductNameCommentName, control, View, Session));
            }
        }

        /// <summary>
        /// The lookup asks for a Button by the btnClear name. It is wrapped in ButtonWrapper with
        /// the matching display name.
        /// </summary>
        public IButton Clear
        {
            get
            {
                return
                    WrapperManager.GetControlWrapper(GetControlByName<Button>(btnClearName),
                        control => new ButtonWrapper(btnClearName, btnClearCommentName, control, View, Session));
            }
        }

        public CompoundItemComponentHeaderWrapper(string name, string commentName, Control element, ViewBase view, TestSession session)
            : base(name, commentName, element, view, session)
        {
        }
    }
}
