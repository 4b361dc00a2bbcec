/*
 * Exposes the loading screen to test automation as two typed controls, the info message label and
 * the cancel button; each one is obtained on every read by passing a LoadingScreenView element and
 * a factory to WrapperManager.GetControlWrapper.
 */
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Uses the single-argument ViewBase, unlike the kitchen views, so no model interfaces are
    /// bound to this screen.
    /// </summary>
    internal sealed class LoadingScreenViewWrapper: ViewBase<LoadingScreenView>,
        ILoadingScreenView
    {
        /// <summary>
        /// Passes the view and session to ViewBase; the wrapper keeps no other state.
        /// </summary>
        public LoadingScreenViewWrapper(LoadingScreenView view, TestSession session)
            : base(view, session)
        {
        }

        #region Overrides of ViewBase

        /// <summary>
        /// Имя типа этого класса.
        /// </summary>
        public override string TypeName => typeof (ILoadingScreenView).FullName;

        #endregion

        #region Implementation of ILoadingScreenView

        /// <summary>
        /// Отображаемое сообщение.
        /// </summary>
        public ILabelText txtInfo => WrapperManager.GetControlWrapper(View.txtInfo,
            control => new LabelTextWrapper("txtInfo", "Отображаемое сообщение", control, this, Session));

        /// <summary>
        /// Кнопка 'Отменить'.
        /// </summary>
        public IButton btnCancel => WrapperManager.GetControlWrapper(View.btnCancel,
            control => new ButtonWrapper("btnCancel", "Отменить", control, this, Session));

        #endregion
    }
}
