// Stand-in for the Brarovo Front terminal: the office server's price-list update service.
using System;
using System.Collections.Generic;
using Brarovo.Data;

namespace Brarovo.CashServer.Services.Core
{
    public interface IPriceListUpdateService
    {
        ServiceCall<PriceListUpdateDto> GetPriceListUpdate(int revision, DateTime? lastUpdateDate, DateTime? businessDate, bool force,
            HashSet<DepartmentEntity> departments, object productIds, object priceCategoryIds);
    }
}
