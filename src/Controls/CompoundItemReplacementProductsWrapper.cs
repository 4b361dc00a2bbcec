/*
 * Lets tests choose a replacement product for a compound order item. Click finds the ProductModel
 * by its base product's name in the wrapped list's ItemsSource, locates the element that shows it,
 * and raises the replace event inside InvokeAsync.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using JetBrains.Annotations;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Model;
using Brarovo.Front.Model.Products;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class CompoundItemReplacementProductsWrapper : UiElementWrapper<ItemsControl>, ICompoundItemReplacementProducts
    {
        public CompoundItemReplacementProductsWrapper([NotNull] string name, [CanBeNull] string commentName,
            [NotNull] ItemsControl control, [NotNull] ViewBase view, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
        }

        /// <summary>
        /// isDefault is compared as a string. Only the exact value "Primary" raises the primary
        /// replacement; any other value, including null or "primary", replaces the secondary
        /// product.
        /// </summary>
        public void Click(string isDefault, string productName)
        {
            InvokeAsync(c =>
            {
                var product = c.ItemsSource.OfType<ProductModel>().SingleOrDefault(p => p.BaseProduct.Name.Equals(productName));
                // A name that matches no item throws here, and two items with the same base name
                // make SingleOrDefault throw.
                if (product == null)
                {
                    throw new UnexpectedBehaviorException("Продукт с именем '" + productName + "' не найден.");
                }
                // When no child has this product as its DataContext, the list control itself is
                // the sender.
                var productControl = c.FindChild<FrameworkElement, IProductModel>(
                    FrameworkElement.DataContextProperty,
                    ModelFactoryBase.Instance.AllProducts.GetNotDeletedProduct(product.Id));
                if (isDefault == "Primary")
                {
                    Events.OnCompoundItemReplacePrimaryProduct(productControl ?? c, product);
                }
                else
                {
                    Events.OnCompoundItemReplaceSecondaryProduct(productControl ?? c, product);
                }
            });
        }
    }
}
