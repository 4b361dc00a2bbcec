/*
 * Exposes a ButtonsView to automated tests: the Cancel, left and right buttons and a panel of
 * selectable button items. Each control is obtained through WrapperManager.GetControlWrapper, with
 * a factory that wraps the view control, names it, captions it and binds it to this view wrapper
 * and Session. IChooserModel and IButtonItemModel exist both in the automation models and in
 * Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons, so the framework ones are written
 * with global:: qualification to tell them apart.
 */
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ChooserPopupWrapper : ViewBase<ButtonsView, IChooserModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IChooserModel>, IChooserPopup
    {
        /// <summary>
        /// Names the popup by the full name of IChooserPopup.
        /// </summary>
        public override string TypeName { get { return typeof(IChooserPopup).FullName; } }

        #region properties

        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
            }
        }

        public IButton btnLeft
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLeft, control => new ButtonWrapper("btnLeft", "Кнопка влево", control, this, Session), false);
            }
        }

        public IButton btnRight
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnRight, control => new ButtonWrapper("btnRight", "Кнопка вправо", control, this, Session), false);
            }
        }

        public IListPanel<IButtonItemModel> lstItems
        {
            // The item list wraps a Panel rather than a ListBox, so it is built as a
            // ListPanelWrapper.
            get { return WrapperManager.GetControlWrapper(View.lstItems, CreatelstItemsWrapper, false); }
        }

        private ListPanelWrapper<IButtonItemModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel> CreatelstItemsWrapper(System.Windows.Controls.Panel control)
        {
            // Clicking an item passes it to RaiseModelEventAsync with
            // Events.OnPopupButtonItemClick, typed as the framework's IButtonItemModel.
            return new ListPanelWrapper<IButtonItemModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>("lstItems", "Выбираемые элементы",
                control, this,
                new ListAction<IButtonItemModel>(model => this.RaiseModelEventAsync<global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons.IButtonItemModel>(Events.OnPopupButtonItemClick, model)), Session);
        }

        #endregion

        public ChooserPopupWrapper(ButtonsView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
