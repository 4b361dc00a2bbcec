// Stand-in for the Brarovo Front terminal: an unclosed delivery order that keeps a cafe session from closing.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IOrderDeliveryCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }
}
