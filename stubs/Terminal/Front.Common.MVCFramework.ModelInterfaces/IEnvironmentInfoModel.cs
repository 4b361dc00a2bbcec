// Stand-in for the Brarovo Front terminal: the environment info model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IEnvironmentInfoModel
    {
    }
}
