// Stand-in for the Brarovo Front terminal: a restaurant section (hall) model.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections
{
    public interface ISectionModel
    {
        IRestaurantSection RestaurantSection { get; }
    }
}
