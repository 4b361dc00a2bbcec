// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search that the plugin's model wrappers and
// views read.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search
{
    public class CourierSearchModel : StringSearchModel<ICourier>
    {
    }

    public interface IStringSearchModel<T, TMatch>
    {
    }

    public class StringSearchModel<T>
    {
    }
}
