/*
 * Exposes the waiter orders popup to automation tests as IWaiterOrdersPopup: a cancel button, two
 * arrows whose captions describe moving between slot groups, and the grid of order slots. Each
 * property obtains a wrapper for one control from WrapperManager with a factory carrying name,
 * Russian caption, owner and session. The base class's model types are written with full
 * namespaces because the automation and framework namespaces each contain
 * IWaiterSelectedSlotGroupOrdersModel.
 */
using System;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;
using BoolParameterHandler = System.Func<string, string>;
using View = Brarovo.Front.Views.WaiterOrdersPopupView;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class WaiterOrdersPopupWrapper : ViewBase<View, Brarovo.Front.Automation.Interfaces.Models.IWaiterSelectedSlotGroupOrdersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterSelectedSlotGroupOrdersModel>, IWaiterOrdersPopup
    {
        [NotNull]
        public override string TypeName
        {
            get { return typeof(IWaiterOrdersPopup).FullName; }
        }

        [NotNull]
        public IButton btnCancel
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session)); }
        }

        [NotNull]
        public IButton btnArrowLeft
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnArrowLeft, control => new ButtonWrapper("btnArrowLeft", "Перейти к предыдущей группе слотов", control, this, Session)); }
        }

        [NotNull]
        public IButton btnArrowRight
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnArrowRight, control => new ButtonWrapper("btnArrowRight", "Перейти к следующей группе слотов", control, this, Session)); }
        }

        [NotNull]
        public IListPanel<IWaiterSlotModel> lstSlots
        {
            // The slot grid is not a direct control of the popup: it is the UniformGrid
            // gridOrderSlots inside the nested ctlWaiterOrdersView, wrapped as a panel of slots.
            get { return WrapperManager.GetControlWrapper<System.Windows.Controls.Primitives.UniformGrid, ListPanelWrapper<IWaiterSlotModel, IWaiterSlot>>(View.ctlWaiterOrdersView.gridOrderSlots, CreatelstSlotsWrapper); }
        }

        private ListPanelWrapper<IWaiterSlotModel, IWaiterSlot> CreatelstSlotsWrapper(System.Windows.Controls.Panel control)
        {
            // Each slot exposed to tests is an IWaiterSlotModel; its list action raises the view's
            // Events.OnOrderClick through RaiseModelEventAsync with the model typed as
            // IWaiterSlot.
            return new ListPanelWrapper<IWaiterSlotModel, IWaiterSlot>("lstSlots", "Слоты &lt;заказ-официант&gt; выбранного официанта", control, this, new ListAction<IWaiterSlotModel>(model => RaiseModelEventAsync<IWaiterSlot>(Events.OnOrderClick, model)), Session);
        }

        public WaiterOrdersPopupWrapper(View view, TestSession session) : base(view, session)
        {
        }
    }
}
