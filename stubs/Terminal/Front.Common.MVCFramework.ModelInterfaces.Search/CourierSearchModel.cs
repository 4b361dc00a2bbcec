// Stand-in for the Brarovo Front terminal: a courier found by the courier string search.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search
{
    public class CourierSearchModel : StringSearchModel<ICourier>
    {
    }
}
