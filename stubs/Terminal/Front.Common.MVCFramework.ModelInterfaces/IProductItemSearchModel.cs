// Stand-in for the Brarovo Front terminal: a product found by the product search.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IProductItemSearchModel
    {
    }
}
