/*
 * Gives automation scripts access to application models, each through a wrapper that is created on
 * first use and bound to the test session. Every property getter first calls
 * AutomationPlugin.ThrowIfFatal. On the first call it then asks WrapperManager.GetWrapper to pair
 * an automation-side interface with an application model interface, passing the model taken from
 * ModelFactory and the Session. The result is stored in a private field, and later calls return
 * that stored wrapper. No getter depends on another, so they can be read in any order.
 */
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;

namespace Brarovo.Front.Automation.Plugin.Services
{
    /// <summary>
    /// Implements IModelsService with one lazily filled field per model; there is no other state.
    /// </summary>
    internal sealed class ModelsService : ServiceBase, IModelsService
    {
        /// <summary>
        /// The session goes only to ServiceBase; the getters read it back through the Session
        /// member when they build wrappers.
        /// </summary>
        public ModelsService(TestSession session)
            : base(session)
        {
        }

        #region IModelsService

        /// <summary>
        /// Holds the SectionSchema wrapper; it stays null until the getter first runs.
        /// </summary>
        private ISectionSchemaModel SectionSchemaWrapper;
        public ISectionSchemaModel SectionSchema
        {
            get
            {
                // The fatal check runs before the cache check, so once a fatal state is raised,
                // even a wrapper that is already cached is no longer returned.
                AutomationPlugin.ThrowIfFatal();
                // Only a null field triggers creation, so if GetWrapper returns null, the next
                // read calls it again.
                if (SectionSchemaWrapper == null)
                {
                    // The first type argument is the automation interface handed to callers; the
                    // second is the application interface of the model from ModelFactory.
                    SectionSchemaWrapper = WrapperManager.GetWrapper<ISectionSchemaModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections.ISectionSchemaModel>
                        (ModelFactory.SectionSchema, Session);
                }
                return SectionSchemaWrapper;
            }
        }


        private IAllWaitersModel AllWaitersWrapper;
        public IAllWaitersModel AllWaiters
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (AllWaitersWrapper == null)
                {
                    AllWaitersWrapper = WrapperManager.GetWrapper<IAllWaitersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllWaitersModel>
                        (ModelFactory.AllWaiters, Session);
                }
                return AllWaitersWrapper;
            }
        }

        private IAllOrdersModel AllOrdersWrapper;
        public IAllOrdersModel AllOrders
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (AllOrdersWrapper == null)
                {
                    AllOrdersWrapper = WrapperManager.GetWrapper<IAllOrdersModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IAllOrdersModel>
                        (ModelFactory.AllOrders, Session);
                }
                return AllOrdersWrapper;
            }
        }

        private IPaymentPageModel PaymentPageWrapper;
        public IPaymentPageModel PaymentPage
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (PaymentPageWrapper == null)
                {
                    // The automation PaymentPage wraps the application's payment screen model,
                    // ModelFactory.PaymentScreen, so the two interface names differ.
                    PaymentPageWrapper = WrapperManager.GetWrapper<IPaymentPageModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment.IPaymentScreenModel>
                        (ModelFactory.PaymentScreen, Session);
                }
                return PaymentPageWrapper;
            }
        }

        private IEmployeesAttendancesModel EmployeesAttendancesWrapper;
        public IEmployeesAttendancesModel EmployeesAttendances
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (EmployeesAttendancesWrapper == null)
                {
                    // Unlike SectionSchema, this model comes from a factory method, and that
                    // method is called only when the wrapper is first built.
                    EmployeesAttendancesWrapper = WrapperManager.GetWrapper<IEmployeesAttendancesModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement.IEmployeesAttendancesModel>
                        (ModelFactory.GetEmployeesAttendances(), Session);
                }
                return EmployeesAttendancesWrapper;
            }
        }

        private IWaiterDebtsModel WaiterDebtsWrapper;
        public IWaiterDebtsModel WaiterDebts
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (WaiterDebtsWrapper == null)
                {
                    // IWaiterDebtsModel is paired with the singular IWaiterDebtModel; the model
                    // comes from ModelFactory.GetWaiterDebts on first access only.
                    WaiterDebtsWrapper = WrapperManager.GetWrapper<IWaiterDebtsModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterDebtModel>
                        (ModelFactory.GetWaiterDebts(), Session);
                }
                return WaiterDebtsWrapper;
            }
        }

        private ISelectedReservesModel SelectedReservesWrapper;
        public ISelectedReservesModel SelectedReserves
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (SelectedReservesWrapper == null)
                {
                    // SelectedReserves wraps the model for reserves of a selected date.
                    SelectedReservesWrapper = WrapperManager.GetWrapper<ISelectedReservesModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves.ISelectedDateReservesModel>
                        (ModelFactory.SelectedDateReserves, Session);
                }
                return SelectedReservesWrapper;
            }
        }

        private ISelectedDeliveriesModel SelectedDeliveriesWrapper;
        public ISelectedDeliveriesModel SelectedDeliveries
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (SelectedDeliveriesWrapper == null)
                {
                    // SelectedDeliveries wraps the application's deliveries list model taken from
                    // ModelFactory.Deliveries.
                    SelectedDeliveriesWrapper = WrapperManager.GetWrapper<ISelectedDeliveriesModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveriesListModel>
                        (ModelFactory.Deliveries, Session);
                }
                return SelectedDeliveriesWrapper;
            }
        }

        private ICourierDeliveriesModel CourierDeliveriesWrapper;
        public ICourierDeliveriesModel CourierDeliveries
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (CourierDeliveriesWrapper == null)
                {
                    // CourierDeliveries wraps the list of deliveries waiting for a courier, built
                    // by a factory method on the first read.
                    CourierDeliveriesWrapper = WrapperManager.GetWrapper<ICourierDeliveriesModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.IWaitingForCourierDeliveriesListModel>
                        (ModelFactory.GetWaitingToCourierDeliveriesList(), Session);
                }
                return CourierDeliveriesWrapper;
            }
        }
        
        private IKitchenProductsFilterModel KitchenProductsFilterWrapper;
        public IKitchenProductsFilterModel KitchenProductsFilter
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (KitchenProductsFilterWrapper == null)
                {
                    // The application side is the kitchen filter edit interface imported from the
                    // Kitchen namespace, so it needs no full name here.
                    KitchenProductsFilterWrapper =
                        WrapperManager.GetWrapper<IKitchenProductsFilterModel, IKitchenProductsFilterEditModel>
                            (ModelFactory.GetKitchenProductsFilterEdit(null), Session);
                }
                return KitchenProductsFilterWrapper;
            }
        }

        private ICookedProductsModel CookedProductsWrapper;
        public ICookedProductsModel CookedProducts
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (CookedProductsWrapper == null)
                {
                    // The automation ICookedProductsModel and the application ICookedProductsModel
                    // share a name; the fully qualified second argument selects the application
                    // one.
                    CookedProductsWrapper = WrapperManager.GetWrapper<ICookedProductsModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.ICookedProductsModel>
                        (ModelFactory.CookedProducts, Session);
                }
                return CookedProductsWrapper;
            }
        }
        

        private IProductStocksModel ProductStocksWrapper;
        public IProductStocksModel ProductStocks
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (ProductStocksWrapper == null)
                {
                    ProductStocksWrapper =
                        WrapperManager.GetWrapper<IProductStocksModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks.IProductStocksModel>
                            (ModelFactory.GetProductStocks(), Session);
                }
                return ProductStocksWrapper;
            }
        }

        private IEnvironmentInfoModel EnvironmentInfoWrapper;
        public IEnvironmentInfoModel EnvironmentInfo
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                if (EnvironmentInfoWrapper == null)
                {
                    // EnvironmentInfo follows the same pattern: fatal check, then a wrapper
                    // created once from ModelFactory.EnvironmentInfo and returned from the field
                    // afterwards.
                    EnvironmentInfoWrapper = WrapperManager.GetWrapper<IEnvironmentInfoModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IEnvironmentInfoModel>
                        (ModelFactory.EnvironmentInfo, Session);
                }
                return EnvironmentInfoWrapper;
            }
        }
        #endregion
    }
}
