// Stand-in for the Brarovo Front terminal: a restaurant table.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ITableModel
    {
    }
}
