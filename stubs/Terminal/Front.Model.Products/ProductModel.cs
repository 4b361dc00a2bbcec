// Stand-in for the Brarovo Front terminal: the model of a product offered for a compound item.
using System;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Model.Products
{
    public class ProductModel
    {
        public ProductModel(IProduct baseProduct)
        {
            BaseProduct = baseProduct;
        }

        public IProduct BaseProduct { get; }

        public Guid Id => BaseProduct.Id;
    }
}
