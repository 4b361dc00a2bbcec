// Stand-in for the Brarovo Front terminal: the list of cooked products.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ICookedProductsModel
    {
    }
}
