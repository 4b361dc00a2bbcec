// Stand-in for the Brarovo Front terminal: the cooking status of a kitchen dish or group.
using Brarovo.CashServer.Services.Data.Kitchen;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenCookingStatus
    {
        CookingStatus CookingStatus { get; }
    }
}
