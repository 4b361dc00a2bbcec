// Stand-in for the Brarovo Front terminal: a product being returned.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IReturnProductItem
    {
    }
}
