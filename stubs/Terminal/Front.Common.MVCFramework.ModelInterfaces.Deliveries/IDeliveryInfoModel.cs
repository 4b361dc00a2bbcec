// Stand-in for the Brarovo Front terminal: the info of a delivery shown in a list of deliveries.
using System;
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public interface IDeliveryInfoModel : IEntity
    {
        int Number { get; }

        DateTime DateTime { get; }

        DateTime? PrintTime { get; }

        DateTime? LastSendTime { get; }

        DateTime? ActualTime { get; }

        DateTime? CloseTime { get; }

        DateTime? CancelTime { get; }

        DateTime? BillTime { get; }

        ILockedOrderInfoModel LockedOrderInfo { get; }

        DeliveryStatus Status { get; }

        DeliveryOrderStatus DeliveryOrderStatus { get; }

        ICourier Courier { get; }

        string Comment { get; }

        bool HasProblem { get; }

        string ProblemComment { get; }

        bool SplitBetweenPersons { get; }

        IAddressModel Address { get; }

        string ProductListStringView { get; }

        decimal TotalSum { get; }

        bool IsSelfService { get; }

        IDeliveryOrderEntity BaseOrder { get; }

        ICustomer Customer { get; }

        IOpenedOrderInfoModel OrderInfo { get; }

        IDeliveryCancelCause CancelCause { get; }

        string CancelComment { get; }
    }
}
