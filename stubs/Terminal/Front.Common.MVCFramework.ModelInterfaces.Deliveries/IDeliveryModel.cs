// Stand-in for the Brarovo Front terminal: a delivery (with its open or locked order).
using System;
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Deliveries;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries
{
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
}
