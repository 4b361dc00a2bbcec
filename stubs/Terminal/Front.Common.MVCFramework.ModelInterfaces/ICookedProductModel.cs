// Stand-in for the Brarovo Front terminal: a cooked product.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ICookedProductModel
    {
    }
}
