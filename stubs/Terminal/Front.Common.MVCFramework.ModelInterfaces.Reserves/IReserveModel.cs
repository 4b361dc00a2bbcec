// Stand-in for the Brarovo Front terminal: a table reserve.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves
{
    public interface IReserveModel
    {
    }
}
