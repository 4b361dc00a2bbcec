// Stand-in for the Brarovo Front terminal: an opened order that keeps a cafe session from closing.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IOrderOpenedCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }
}
