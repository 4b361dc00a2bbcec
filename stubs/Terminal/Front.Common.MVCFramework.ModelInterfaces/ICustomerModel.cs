// Stand-in for the Brarovo Front terminal: a customer of a delivery.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ICustomerModel
    {
    }
}
