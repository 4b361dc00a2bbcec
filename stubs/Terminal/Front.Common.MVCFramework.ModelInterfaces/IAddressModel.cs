// Stand-in for the Brarovo Front terminal: a delivery address.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAddressModel
    {
    }
}
