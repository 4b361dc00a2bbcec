// Stand-in for the Brarovo Front terminal: the base of orders that keep a cafe session from closing.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IOrderBaseCloseInfoModel
    {
    }
}
