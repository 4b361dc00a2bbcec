// Stand-in for the Brarovo Front terminal: a closed order.
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IClosedOrderInfoModel
    {
        IOrder BaseOrder { get; }

        IList<IClosedOrderItemModel> Items { get; }
    }
}
