// Stand-in for the Brarovo Front terminal: an item of the stop list.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IStopListItemModel
    {
    }
}
