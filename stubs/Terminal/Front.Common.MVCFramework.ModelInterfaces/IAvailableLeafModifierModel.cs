// Stand-in for the Brarovo Front terminal: an available modifier that is a single product.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAvailableLeafModifierModel
    {
        IProductModel Product { get; }
    }
}
