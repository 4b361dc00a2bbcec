// Stand-in for the Brarovo Front terminal: the model of the additional operations screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAdditionalOperationsModel
    {
    }
}
