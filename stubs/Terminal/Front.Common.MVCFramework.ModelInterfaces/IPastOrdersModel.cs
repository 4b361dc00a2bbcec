// Stand-in for the Brarovo Front terminal: the list of past orders.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IPastOrdersModel
    {
        IPastOrderModel SelectedItem { get; set; }
    }
}
