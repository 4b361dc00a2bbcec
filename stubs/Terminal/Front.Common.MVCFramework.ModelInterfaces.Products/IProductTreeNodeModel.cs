// Stand-in for the Brarovo Front terminal: the model of a node of the product menu tree.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products
{
    public interface IProductTreeNodeModel
    {
    }
}
