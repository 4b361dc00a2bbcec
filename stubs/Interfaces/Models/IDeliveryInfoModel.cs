// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the info of a delivery
// in a list of deliveries.
using System;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryInfoModel : INumberedModel
    {
        DateTime DateTime { get; }

        DateTime CreateTime { get; }

        DateTime? ConfirmTime { get; }

        DateTime? PrintTime { get; }

        DateTime? LastSendTime { get; }

        DateTime? ActualTime { get; }

        DateTime? CloseTime { get; }

        DateTime? CancelTime { get; }

        DateTime? BillTime { get; }

        ICustomerInfoModel Customer { get; }

        IOpenedOrderInfoModel Order { get; }

        ILockedOrderModel LockedOrder { get; }

        DeliveryStatus Status { get; }

        DeliveryOrderStatus OrderStatus { get; }

        string CancelCause { get; }

        string CancelComment { get; }

        string CourierName { get; }

        string Comments { get; }

        bool HasProblem { get; }

        string ProblemComment { get; }

        bool SplitBetweenPersons { get; }

        IAddressModel Address { get; }

        IUserModel Courier { get; }

        string ProductListStringView { get; }

        decimal TotalSum { get; }

        bool IsSelfService { get; }

        IOrderTypeModel OrderType { get; }

        int Number { get; }
    }
}
