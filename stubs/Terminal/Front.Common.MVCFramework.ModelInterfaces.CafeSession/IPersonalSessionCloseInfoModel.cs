// Stand-in for the Brarovo Front terminal: a personal session that keeps a cafe session from closing.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IPersonalSessionCloseInfoModel
    {
    }
}
