// Stand-in for the Brarovo Front terminal: a size of a compound dish.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products
{
    public interface IProductSizeModel
    {
        string Name { get; }
    }
}
