// Stand-in for the Brarovo Front terminal: the model of the order edit screen.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IOrderEditViewModel
    {
        IOrderModel Order { get; }
    }
}
