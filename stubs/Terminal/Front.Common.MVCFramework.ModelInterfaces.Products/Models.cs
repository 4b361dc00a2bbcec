// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products that the plugin's model wrappers and
// views read.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products
{
    public interface IProductModel
    {
        IProduct BaseProduct { get; }
    }

    public interface IProductSizeModel
    {
        string Name { get; }
    }

    public interface IProductTreeNodeModel
    {
    }
}
