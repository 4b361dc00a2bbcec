// Stand-in for the Brarovo Front terminal: the factory of its live models.
using System;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IModelFactory
    {
        IActiveSessionModel ActiveSession { get; }

        IAllWaitersModel AllWaiters { get; }

        ISectionSchemaModel SectionSchema { get; }

        IAllOrdersModel AllOrders { get; }

        ISelectedDateReservesModel SelectedDateReserves { get; }

        IDeliveriesListModel Deliveries { get; }

        ICookedProductsModel CookedProducts { get; }

        IEnvironmentInfoModel EnvironmentInfo { get; }

        IPaymentScreenModel PaymentScreen { get; }

        IAllProductsModel AllProducts { get; }

        IAllPriceCategoriesModel AllPriceCategories { get; }

        IEmployeesAttendancesModel GetEmployeesAttendances();

        IWaiterDebtModel GetWaiterDebts();

        IWaitingForCourierDeliveriesListModel GetWaitingToCourierDeliveriesList();

        IKitchenProductsFilterEditModel GetKitchenProductsFilterEdit(object filter);

        IProductStocksModel GetProductStocks();
    }

    public interface IActiveSessionModel
    {
        IUser CurrentUser { get; }
    }

    public interface IAllProductsModel
    {
        IProductModel GetNotDeletedProduct(Guid productId);

        IProductTreeNodeModel GetNotDeletedProductTreeNode(Guid productId);
    }
}
