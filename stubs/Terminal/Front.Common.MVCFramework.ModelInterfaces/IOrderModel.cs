// Stand-in for the Brarovo Front terminal: an open order.
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderModel
    {
        IOrderItemModel CurrentProduct { get; }

        IList<IOrderItemModel> Linear { get; }

        ISectionModel Section { get; }

        IOrderType OrderType { get; }

        IOrderBuilder Builder { get; }
    }
}
