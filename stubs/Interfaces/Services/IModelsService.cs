// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the terminal's live models that a test reads without a view.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IModelsService
    {
        ISectionSchemaModel SectionSchema { get; }
        IAllWaitersModel AllWaiters { get; }
        IAllOrdersModel AllOrders { get; }
        IPaymentPageModel PaymentPage { get; }
        IEmployeesAttendancesModel EmployeesAttendances { get; }
        IWaiterDebtsModel WaiterDebts { get; }
        ISelectedReservesModel SelectedReserves { get; }
        ISelectedDeliveriesModel SelectedDeliveries { get; }
        ICourierDeliveriesModel CourierDeliveries { get; }
        IKitchenProductsFilterModel KitchenProductsFilter { get; }
        ICookedProductsModel CookedProducts { get; }
        IProductStocksModel ProductStocks { get; }
        IEnvironmentInfoModel EnvironmentInfo { get; }
    }
}
