/*
 * Exposes the two buttons of a kitchen product status filter as IButton wrappers. On each access,
 * a property looks its button up by element name inside the wrapped control. It then asks
 * WrapperManager for the wrapper, supplying a factory that builds a ButtonWrapper with fixed
 * names.
 */
using JetBrains.Annotations;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class KitchenProductsStatusFilterWrapper : UiElementWrapper<System.Windows.Controls.Control>, IKitchenProductsStatusFilter
    {
        /// <summary>
        /// These element names are what GetControlByName searches for, and the comment-name
        /// constants only label the resulting wrappers in logs and messages.
        /// </summary>
        private const string btnStatusName = "btnStatus";
        private const string btnRecallName = "btnRecall";
        private const string btnStatusCommentName = "Статус";
        private const string btnRecallCommentName = "Статус в режиме Recall";

        private IButton status;
        private IButton statusRecall;

        public IButton Status
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Button>(btnStatusName), control => new ButtonWrapper(btnStatusName, btnStatusCommentName, control, View, Session), false);
            }
        } 

        public IButton StatusRecall
        {
            get
            {
                return WrapperManager.GetControlWrapper(GetControlByName<System.Windows.Controls.Button>(btnRecallName), control => new ButtonWrapper(btnRecallName, btnRecallCommentName, control, View, Session), false);
            }
        }

        public KitchenProductsStatusFilterWrapper([NotNull] string name, [CanBeNull] string commentName, [NotNull] System.Windows.Controls.Control control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }
    }
}
