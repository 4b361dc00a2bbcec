/*
 * Gives test automation a typed handle on the shutdown screen; it defines no controls of its own,
 * and the base is bound to both shutdown screen model interfaces.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Reports the IShutdownScreenView interface name as its type name.
    /// </summary>
    internal sealed class ShutdownScreenViewWrapper : ViewBase<ShutdownScreenView, IShutdownScreenModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IShutdownScreenModel>, IShutdownScreenView
    {
        public override string TypeName => typeof(IShutdownScreenView).FullName;

        public ShutdownScreenViewWrapper(ShutdownScreenView view, TestSession session) : base(view, session) { }
    }
}
