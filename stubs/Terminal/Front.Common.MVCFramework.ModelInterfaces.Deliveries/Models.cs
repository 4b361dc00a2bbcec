// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries that the plugin's model wrappers and
// views read.
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders;
using System;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
    public enum DeliveryOrderStatus
    {
        New,
        Preparing,
        ReadyForDelivery,
        Delivering,
        Delivered,
        DeliveryFailed,
        Revised,
        Cancelled,
        Closed,
        Unconfirmed,
        WaitingForCooking,
        Cooked,
        OnHold
    }

    public interface IDeliveriesListModel
    {
    }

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

    public interface IDeliveryModel : IEntity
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

        DateTime CreateTime { get; }

        DateTime? ConfirmTime { get; }

        ICustomerModel Customer { get; }

        IOrderModel Order { get; }

        IDelivery BaseDelivery { get; }

        IDeliveryOrderBuilder Builder { get; }
    }

    public interface IDeliveryWithClosedOrder
    {
    }

    public interface IWaitingForCourierDeliveriesListModel
    {
    }
}
