// Stand-in for the Brarovo Front terminal: the editing of a compound order item.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems
{
    public interface ICompoundOrderItemEditModel
    {
    }
}
