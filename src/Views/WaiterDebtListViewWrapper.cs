/*
 * Exposes the waiter debt view to automation tests as IWaiterDebtListView: the update, additional,
 * lock and back buttons plus the debt list. Each property gets a wrapper for one control of the
 * view from WrapperManager, supplying a factory with the wrapper's name, Russian caption, this
 * view as owner and the session. The base class is also typed with the debts model and the
 * single-debt model interfaces.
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
using View = Brarovo.Front.Views.WaiterDebtView;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class WaiterDebtListViewWrapper : ViewBase<View, IWaiterDebtsModel, IWaiterDebtModel>, IWaiterDebtListView
    {
        [NotNull]
        public override string TypeName
        {
            get { return typeof(IWaiterDebtListView).FullName; }
        }

        [NotNull]
        public IButton btnUpdate
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnUpdate, control => new ButtonWrapper("btnUpdate", "Обновить", control, this, Session)); }
        }

        [NotNull]
        public IListBox<Brarovo.Front.Automation.Interfaces.Models.IWaiterDebtItemModel> lstDebts
        {
            // IWaiterDebtItemModel is spelled out with its namespace because the automation and
            // framework model namespaces are both imported and each has a type of that name; the
            // first type argument is the test-facing item model, the second the framework one.
            get { return WrapperManager.GetControlWrapper<SurfaceListBox, ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IWaiterDebtItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel>>(View.lstDebts, CreatelstDebtsWrapper); }
        }

        private ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IWaiterDebtItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel> CreatelstDebtsWrapper(System.Windows.Controls.ListBox control)
        {
            // The list action given here raises the view's Events.OnDebtClick through
            // RaiseModelEventAsync with the item's model, typed as the framework item interface.
            return new ListBoxWrapper<Brarovo.Front.Automation.Interfaces.Models.IWaiterDebtItemModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel>("lstDebts", "Элемент списка задолженностей", control, this, new ListAction<Brarovo.Front.Automation.Interfaces.Models.IWaiterDebtItemModel>(model => RaiseModelEventAsync<Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterDebtItemModel>(Events.OnDebtClick, model)), Session);
        }

        [NotNull]
        public IButton btnAdditional
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session)); }
        }

        [NotNull]
        public IButton btnLock
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session)); }
        }

        [NotNull]
        public IButton btnBack
        {
            get { return WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session)); }
        }

        /// <summary>
        /// Stores the view and session in the base; controls are wrapped only when one of the
        /// properties is read.
        /// </summary>
        public WaiterDebtListViewWrapper(View view, TestSession session) : base(view, session)
        {
        }
    }
}
