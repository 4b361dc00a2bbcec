/*
 * Presents the wallets info popup to automation tests through IBraratroCard51UserWalletsInfoPopup,
 * with ViewBase holding the view and session and btnOk giving the popup's single button as a
 * managed wrapper.
 */
#pragma warning disable 1591
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Views.BraratroCard51;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Both model interfaces are spelled out in full because two imported namespaces each supply a
    /// type with that short name.
    /// </summary>
    internal sealed class BraratroCard51UserWalletsInfoPopupWrapper : ViewBase<BraratroCard51UserWalletsInfoView, Brarovo.Front.Automation.Interfaces.Models.IBraratroCard51UserWalletsInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51.IBraratroCard51UserWalletsInfoModel>, IBraratroCard51UserWalletsInfoPopup
    {
        /// <summary>
        /// Returns the interface name, not this class's name.
        /// </summary>
        public override string TypeName => typeof(IBraratroCard51UserWalletsInfoPopup).FullName;

        public IButton btnOk => WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session));

        public BraratroCard51UserWalletsInfoPopupWrapper(BraratroCard51UserWalletsInfoView view, TestSession session) : base(view, session)
        {}
    }
}
