/*
 * Wraps the allergen groups popup view for test automation as an IAllergenGroupsPopup. The only
 * control it exposes is the confirmation button, which WrapperManager.GetControlWrapper builds as
 * a ButtonWrapper from this popup and the session.
 */
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;
using FrontAllergenGroupsModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllergenGroupsModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class AllergenGroupsPopupWrapper : ViewBase<AllergenGroupsView, IAllergenGroupsModel, FrontAllergenGroupsModel>, IAllergenGroupsPopup
    {
        public AllergenGroupsPopupWrapper(AllergenGroupsView view, TestSession session) : base(view, session) { }

        /// <summary>
        /// Identifies the popup by the full name of the interface.
        /// </summary>
        public override string TypeName => typeof(IAllergenGroupsPopup).FullName;

        public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk, control => { return new ButtonWrapper("btnOk", "OK", control, this, Session); }, false);
    }
}
