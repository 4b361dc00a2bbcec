// Stand-in for the Brarovo Front terminal: a product model of the menu and of the product search.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products
{
    public interface IProductModel
    {
        IProduct BaseProduct { get; }
    }
}
