/*
 * Drives a product menu from tests. Products can be chosen by model, by name or by Id, and the
 * isLong flag requests a long press, which is how allergen groups are shown. Name and Id lookups
 * search the non-deleted server products first and throw UnexpectedBehaviorException when nothing
 * matches. Every click path then reaches ClickProduct inside InvokeAsync, which raises the
 * selection or mouse-hold event. The listing methods build wrappers from the same server product
 * set, either filtered to the current section's menu or unfiltered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using JetBrains.Annotations;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Model;
using IProductModel = Brarovo.Front.Automation.Interfaces.Models.IProductModel;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class MenuWrapper : UiElementWrapper<Control>, IMenu
    {
        /// <summary>
        /// Called on each GetSaleableProducts call, so the section in effect at that moment is
        /// used. A null result or a null RestaurantSection both select the stop-list branch.
        /// </summary>
        private readonly Func<ISectionModel> sectionAccessor;
        
        public MenuWrapper([NotNull] string name, [CanBeNull] string commentName,
            [NotNull] Control control, [NotNull] ViewBase view, Func<ISectionModel> sectionAccessor, [NotNull] TestSession session)
            : base(name, commentName, control, view, session)
        {
            this.sectionAccessor = sectionAccessor;
        }

        #region Click Product

        /// <summary>
        /// This overload does not check that the product exists on the server; its Id goes straight
        /// to ClickProduct.
        /// </summary>
        public void Click(IProductModel product, bool isLong = false)
        {
            TestLog.Info("В меню '" + Name + "' '" + CommentName + "' выбран продукт '" + product.Name + "'.");
            InvokeAsync(c => ClickProduct(c, product.Id, isLong));
        }
       
        /// <summary>
        /// Allergen groups are reached by a long press, which ClickProduct turns into the
        /// mouse-hold event instead of selection.
        /// </summary>
        public void ShowAllergenGroups(IProductModel product)
        {
            Click(product, true);
        }

        public void Click(String productName, bool isLong = false)
        {
            // FirstOrDefault takes the first exact-name match, so when names repeat, the first
            // product in the server list is clicked.
            var product = ServiceFactory.Instance.ServerEntities.GetAllNotDeleted<IProduct>().FirstOrDefault(p => p.Name == productName);
            if (product == null)
            {
                TestLog.Error("По указанным параметрам '" + productName + "' не найден ни один продукт.");
                throw new UnexpectedBehaviorException("Product with name '" + productName + "' not found");
            }

            InvokeAsync(c => ClickProduct(c, product.Id, isLong));
        }
       
        public void ShowAllergenGroups(string productName)
        {
            Click(productName, true);
        }

        public void Click(Guid productId, bool isLong = false)
        {
            // The lookup runs before InvokeAsync, so a missing Id throws on the caller's side
            // rather than inside the queued action.
            var product = ServiceFactory.Instance.ServerEntities.GetAllNotDeleted<IProduct>().FirstOrDefault(p => p.Id == productId);
            if (product == null)
            {
                TestLog.InfoFormat("По указанным параметрам не найден ни один продукт.");
                throw new UnexpectedBehaviorException(string.Format("Product with Id '{0}' not found", productId));
            }
            InvokeAsync(c => ClickProduct(c, product.Id, isLong));
        }
        
        public void ShowAllergenGroups(Guid productId)
        {
            Click(productId, true);
        }

        #endregion

        #region Get Product Info

        /// <summary>
        /// Возвращает объект-обертку с данными о ВСЕХ продуктах в текущей секции, 
        /// которые потенциально МОГУТ храниться в окне меню
        /// </summary>
        /// <returns>Объект-обертка с данными о продукте</returns>
        public IEnumerable<IProductModel> GetSaleableProducts()
        {
            return Invoke(_ =>
            {
                // A null section here selects the stop-list filter below for every product.
                var section = sectionAccessor()?.RestaurantSection;
                var allProducts = ServiceFactory.Instance.ServerEntities.GetAllNotDeleted<IProduct>();
                // Only products with a cooking place type are kept. Without a section, a product
                // stays only if it is in the stop-list menu. With a section, it must be in that
                // section's menu under the section's default price category.
                return allProducts.Where(p => p.CookingPlaceType != null)
                    .Where(product => section == null ?
                        // в UberSection остаются только продукты, входящие в Stoplist итогового меню
                        ServiceFactory.Instance.Products.IsIncludedInStopListMenu(product)
                        // в обычной секции ApplicationSection остаются только продукты, входящие в меню данной секции с учетом прайс-категории и диапазона действия продукта
                        : ServiceFactory.Instance.Products.IsIncludedInSectionMenu(product, section, section.DefaultPriceCategory)
                    ).Select(p => WrapperManager.GetWrapper<IProductModel, IProduct>(p, Session)).ToList();
            });
        }

        /// <summary>
        /// Возвращает объект-обертку с данными о ВСЕХ продуктах, которые потенциально МОГУТ храниться в окне менюю Игнорирует секции и потоки печати
        /// </summary>
        /// <returns>Объект-обертка с данными о продукте</returns>
        public IEnumerable<IProductModel> GetAllProducts()
        {
            return Invoke(_ =>
            {
                var allProducts = ServiceFactory.Instance.ServerEntities.GetAllNotDeleted<IProduct>();
                // No cooking-place or section filter is applied, and ToList runs the query and the
                // wrapping inside the Invoke call.
                return allProducts.Select(p => WrapperManager.GetWrapper<IProductModel, IProduct>(p, Session)).ToList();
            });
        }
        #endregion


        /// <summary>
        /// The sender is the element bound to the product's tree-node model, and the event payload
        /// is the product model fetched separately by the same Id. If no element shows that tree
        /// node, the whole menu control is the sender.
        /// </summary>
        private static void ClickProduct(Control c, Guid productId, bool isLong = false)
        {
            var productControl = c.FindChild<FrameworkElement, IProductTreeNodeModel>(
                FrameworkElement.DataContextProperty,
                ModelFactoryBase.Instance.AllProducts.GetNotDeletedProductTreeNode(productId));
            // ReSharper disable once SuspiciousTypeConversion.Global
            var model = ModelFactoryBase.Instance.AllProducts.GetNotDeletedProduct(productId);
            if (isLong)
            {
                Events.OnProductMouseHold(productControl ?? c, model);
            }
            else
            {
                Events.OnProductSelected(productControl ?? c, model);
            }            
        }
    }
}
