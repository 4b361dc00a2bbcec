// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the product menu.
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IMenu : IUiElement
    {
        void Click(IProductModel product, bool isLong = false);
        void ShowAllergenGroups(IProductModel product);
        void Click(string productName, bool isLong = false);
        void ShowAllergenGroups(string productName);
        void Click(Guid productId, bool isLong = false);
        void ShowAllergenGroups(Guid productId);
        IEnumerable<IProductModel> GetSaleableProducts();
        IEnumerable<IProductModel> GetAllProducts();
    }
}
