/*
 * Exposes the kitchen products filter popup to test automation. Each property passes one control
 * of KitchenProductsFilterEditView and a factory lambda to WrapperManager.GetControlWrapper and
 * returns the typed wrapper. There are three buttons, three check boxes for the schedule,
 * peak-hour and countdown options, and eight KitchenProductsStatusFilterWrapper instances, one per
 * cooking status from queued to served. The section list is the only collection and is built by a
 * separate factory method. Properties are evaluated again on every read, and all wrappers share
 * this view and Session.
 */
using System.Windows;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Views.Kitchen;
using IKitchenSectionFilterModel = Brarovo.Front.Automation.Interfaces.Models.IKitchenSectionFilterModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Implements IKitchenProductsFilterPopup over KitchenProductsFilterEditView; TypeName reports
    /// the popup interface's full name, so the wrapper is named after the contract it serves rather
    /// than after its own class.
    /// </summary>
    internal sealed class KitchenProductsFilterPopupWrapper : ViewBase<KitchenProductsFilterEditView, IKitchenProductsFilterModel, IKitchenProductsFilterEditModel>,
        IKitchenProductsFilterPopup
    {
        /// <summary>
        /// Keeps no state of its own; the edit view and the session are handed to ViewBase and read
        /// back through View and Session.
        /// </summary>
        public KitchenProductsFilterPopupWrapper(KitchenProductsFilterEditView view, TestSession session)
            : base(view, session)
        {
        }

        #region Overrides of ViewBase

        /// <summary>
        /// Имя типа этого класса.
        /// </summary>
        public override string TypeName => typeof(IKitchenProductsFilterPopup).FullName;

        #endregion

        #region Implementation of IKitchenProductsFilterPopup

        /// <summary>
        /// Кнопка OK - подтверждает изменения.
        /// </summary>
        public IButton btnOk => WrapperManager.GetControlWrapper(View.btnOk,
            control => new ButtonWrapper("btnOk", "OK", control, this, Session));

        /// <summary>
        /// Кнопка 'Показать все цеха'
        /// </summary>
        public IButton btnAllSections => WrapperManager.GetControlWrapper(View.btnAllSections,
            control => new ButtonWrapper("btnAllSections", "Показать все цеха", control, this, Session));

        /// <summary>
        /// Кнопка 'Показать все статусы'
        /// </summary>
        public IButton btnAllStatuses => WrapperManager.GetControlWrapper(View.btnAllStatuses,
            control => new ButtonWrapper("btnAllStatuses", "Показать все статусы", control, this, Session));

        /// <summary>
        /// Чекбокс 'По расписанию'
        /// </summary>
        public ICheckBox chkSchedule =>
            WrapperManager.GetControlWrapper(View.chkSchedule,
                control => new CheckBoxWrapper("chkSchedule", "По расписанию", control, this, Session));

        /// <summary>
        /// Чекбокс 'Час-пик'
        /// </summary>
        public ICheckBox chkTimePeak =>
            WrapperManager.GetControlWrapper(View.chkTimePeak,
                control => new CheckBoxWrapper("chkTimePeak", "Час-пик", control, this, Session));

        /// <summary>
        /// Чекбокс 'Обратный отсчет'
        /// </summary>
        public ICheckBox chkRemainingCookingTime =>
            WrapperManager.GetControlWrapper(View.chkRemainingCookingTime,
                control => new CheckBoxWrapper("chkRemainingCookingTime", "Обратный отсчет", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Ожидает'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlQueuedStatus =>
            WrapperManager.GetControlWrapper(View.ctrlQueuedStatus,
                control => new KitchenProductsStatusFilterWrapper("ctrlQueuedStatus", "Ожидает", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Пора готовить'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlReadyForCookingStatus =>
            WrapperManager.GetControlWrapper(View.ctrlReadyForCookingStatus,
                control => new KitchenProductsStatusFilterWrapper("ctrlReadyForCookingStatus", "Пора готовить", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Готовится-1'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlCooking1Status =>
            WrapperManager.GetControlWrapper(View.ctrlCooking1Status,
                control => new KitchenProductsStatusFilterWrapper("ctrlCooking1Status", "Готовится-1", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Готовится-2'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlCooking2Status =>
            WrapperManager.GetControlWrapper(View.ctrlCooking2Status,
                control => new KitchenProductsStatusFilterWrapper("ctrlCooking2Status", "Готовится-2", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Готовится-3'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlCooking3Status =>
            WrapperManager.GetControlWrapper(View.ctrlCooking3Status,
                control => new KitchenProductsStatusFilterWrapper("ctrlCooking3Status", "Готовится-3", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Готовится-4'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlCooking4Status =>
            WrapperManager.GetControlWrapper(View.ctrlCooking4Status,
                control => new KitchenProductsStatusFilterWrapper("ctrlCooking4Status", "Готовится-4", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Приготовлено'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlReadyForServingStatus =>
            WrapperManager.GetControlWrapper(View.ctrlReadyForServingStatus,
                control => new KitchenProductsStatusFilterWrapper("ctrlReadyForServingStatus", "Приготовлено", control, this, Session));

        /// <summary>
        /// Контрол Статус 'Подано'
        /// </summary>
        public IKitchenProductsStatusFilter ctrlServedStatus =>
            WrapperManager.GetControlWrapper(View.ctrlServedStatus,
                control => new KitchenProductsStatusFilterWrapper("ctrlServedStatus", "Подано", control, this, Session));

        /// <summary>
        /// Список Цехов
        /// </summary>
        public IListItems<IKitchenSectionFilterModel> lstSections
            => WrapperManager.GetControlWrapper(View.lstSections, CreatelstSectionsWrapper);

        /// <summary>
        /// Factory for lstSections. The first type argument is the automation-side
        /// IKitchenSectionFilterModel chosen by the alias at the top, while the fully qualified
        /// second argument names the framework model with the same short name, so the two cannot be
        /// mixed up. It takes an ItemsControl because View.lstSections is wrapped as an items list,
        /// not as a Panel like the by-serve lists.
        /// </summary>
        private ListItemsWrapper<IKitchenSectionFilterModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenSectionFilterModel> CreatelstSectionsWrapper(ItemsControl control)
        {
            // null is passed where the by-serve lists pass a ListAction, so no action is supplied
            // for section items; the name 'lstSections' and caption 'Цеха' (sections) follow the
            // usual order.
            return new ListItemsWrapper<IKitchenSectionFilterModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen.IKitchenSectionFilterModel>("lstSections", "Цеха", control, this, null, Session);
        }

        #endregion
    }
}
