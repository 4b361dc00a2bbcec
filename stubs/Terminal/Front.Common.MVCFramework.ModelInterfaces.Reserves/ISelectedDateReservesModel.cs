// Stand-in for the Brarovo Front terminal: the reserves of the selected date.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves
{
    public interface ISelectedDateReservesModel
    {
    }
}
