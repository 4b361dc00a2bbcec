// Stand-in for the Brarovo Front terminal: the stored entities of Brarovo.CashServer.Services.Data
// and their enums.
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Services.Data
{
    public enum DeliveryStatus
    {
        NEW,
        IN_PROGRESS,
        NOT_PICK_UP,
        RETURNED,
        ON_WAY,
        DELIVERED,
        CLOSED
    }

    public enum Gender
    {
        MALE,
        FEMALE,
        UNDEFINED
    }

    public enum OrderProductState
    {
        NONE,
        COMPLETE,
        NOT_PREPARED,
        PREPARED,
        NOT_PRINTED,
        PRINTED
    }

    public enum ReserveCancelCause
    {
        BY_CLIENT,
        NOT_REAL,
        INCORRECT_INFO,
        OTHER
    }

    public enum ReserveStatus
    {
        WAIT_FOR_CLIENT,
        CONFIRMED,
        CANCELLED
    }

    public enum WriteoffType
    {
        PAYROLL,
        LOSS,
        NATURE,
        CASH_WRITEOFF
    }

    public interface ICafeSetup
    {
    }

    public interface ICardDiscountType
    {
    }

    public interface ICity
    {
    }

    public interface IClientPriceCategory
    {
    }

    public interface IConfigurablePaymentType
    {
    }

    public interface ICookingPlaceType
    {
    }

    public interface ICourier
    {
        string Name { get; }

        IUser User { get; }
    }

    public interface ICustomer
    {
    }

    public interface ICustomerEntity
    {
    }

    public interface IDeliveryCancelCause
    {
        string Name { get; }
    }

    public interface IEgaisSettingsItem
    {
    }

    public interface IEntity
    {
        Guid Id { get; }
    }

    public interface IMarketingSource
    {
    }

    public interface IOrder
    {
        IEnumerable<Guid> CustomerIds { get; }
    }

    public interface IOrderBuilder
    {
        IEnumerable<Guid> CustomerIds { get; }
    }

    public interface IOrderType
    {
    }

    public interface IPaymentType
    {
        string Name { get; }
    }

    public interface IPriceCategory : IEntity
    {
    }

    public interface IProduct : IEntity
    {
        string Name { get; }

        string KitchenName { get; }

        ICookingPlaceType CookingPlaceType { get; }
    }

    public interface IRegion
    {
    }

    public interface IRemovalType
    {
    }

    public interface IRestaurantSection
    {
        IPriceCategory DefaultPriceCategory { get; }
    }

    public interface IRole
    {
    }

    public interface IStore
    {
        string Name { get; }
    }

    public interface IStreet
    {
    }

    public interface IUser : IEntity
    {
        string Name { get; }

        string Card { get; }
    }
}
