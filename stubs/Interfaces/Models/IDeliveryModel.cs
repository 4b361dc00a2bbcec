// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a delivery.
using System;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryModel : INumberedModel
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

        ICustomerModel Customer { get; }

        IOrderModel Order { get; }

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
