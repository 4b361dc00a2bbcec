// Stand-in for the Brarovo Front terminal: the info of a locked order.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ILockedOrderInfoModel
    {
        IOrderType OrderType { get; }
    }
}
