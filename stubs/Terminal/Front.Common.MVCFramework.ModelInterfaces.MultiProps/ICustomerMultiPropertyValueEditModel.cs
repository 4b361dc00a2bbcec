// Stand-in for the Brarovo Front terminal: an edited value of a customer multi-property.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps
{
    public interface ICustomerMultiPropertyValueEditModel
    {
    }
}
