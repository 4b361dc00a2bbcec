// Stand-in for the Brarovo Front terminal: the model of the fast food order edit screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderEditFastFoodViewModel
    {
        IOrderModel Order { get; }
    }
}
