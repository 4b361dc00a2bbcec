// Stand-in for the Brarovo Front terminal: its connection to the office server, the calls and
// clients of its services and the price-list update service.
using Brarovo.Data;
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Services.Core
{
    public enum ActionAfterPrintType
    {
        NONE,
        SHOW_TABLE,
        SHOW_TABLE_COLLECTION,
        PRINT_KITCHEN_BILL
    }

    public enum BlockPageType
    {
        NONE,
        PAYMENT,
        PAYOFF,
        ADD_DELIVERY_PAYMENT
    }

    public interface IPriceListUpdateService
    {
        ServiceCall<PriceListUpdateDto> GetPriceListUpdate(int revision, DateTime? lastUpdateDate, DateTime? businessDate, bool force,
            HashSet<DepartmentEntity> departments, object productIds, object priceCategoryIds);
    }

    public enum ConnectionStatus
    {
        Ok,
        NotConnected
    }

    public sealed class RmsConnection
    {
        public ConnectionStatus ConnectionStatus { get; set; } = ConnectionStatus.NotConnected;
    }

    public sealed class ServiceCall<TResult>
    {
        public ServiceCall(Func<TResult> call)
        {
            Call = call ?? throw new ArgumentNullException(nameof(call));
        }

        public Func<TResult> Call { get; }
    }

    public static class ServiceClientFactory
    {
        public static IPriceListUpdateService PriceListUpdateService { get; set; }
    }
}
