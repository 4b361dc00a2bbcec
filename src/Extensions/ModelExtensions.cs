/*
 * Static extension methods that read values out of the front end's waiter, order, kitchen screen,
 * cafe session, document, store and closed-order models, and turn them into strings, indexes or
 * lists. Several reach shared services through the ServiceFactory.Instance singleton (personal
 * sessions, price list, entities manager, cafe setup) or through ModelFactoryBase.Instance, so
 * those must be set up before the methods are called. The kitchen identifier methods join an order
 * number or a serve group number, an item's index inside its parent block, and a caller-supplied
 * block number with "; ". The kitchen type-dispatch methods test item interfaces in a fixed order
 * and return null when none matches.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Brarovo.CashServer.Services;
using Brarovo.CashServer.Services.Data;
using Brarovo.Framework.Common;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories;
using Brarovo.Front.Model;
using Brarovo.Front.Model.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;

namespace Brarovo.Front.Automation.Plugin.Extensions
{
    internal static class ModelExtensions
    {
        #region Методы расширения для официантов

        /// <summary>
        /// The user is passed unchecked to the personal sessions service, and its Has answer is
        /// returned as is.
        /// </summary>
        public static Boolean IsPersonalSessionOpen(this IUser user)
        {
            return Services.PersonalSessions.Has(user);
        }

        #endregion

        /// <summary>
        /// Reads ServiceFactory.Instance again on each access instead of caching it, so every call
        /// uses the instance that is current at that moment.
        /// </summary>
        private static IServiceFactory Services { get { return ServiceFactory.Instance; } }

        #region Методы расширения для модели заказа
        public static IReadOnlyList<IAvailableModifierModelBase> GetAvailableModifiers(this IOrderModel order)
        {
                 // A null order throws; a null or non-item CurrentProduct is handled below
                 // instead.
                 if(order == null)
                 throw new ArgumentNullException(nameof(order));
                var item=order.CurrentProduct as IOrderItemProductModel;
            // The `as` cast gives null both when nothing is selected and when the current product
            // is not an order item product; either way a new empty list is returned.
            if (item == null)
                return new List<IAvailableModifierModelBase>();
            return item.AvailableModifiers;
        }

        public static int GetPosition(this IOrderItemModel item)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));

            // Position comes from the order's Linear collection, so the index follows that
            // flattened ordering of the order's items.
            return item.Order.Linear.IndexOf(item);
        }
        #endregion

        #region Методы расширения для модели заказа для Kitchen Screen

        public static List<IKitchenBlockOrderItemModel> GetKitchenOrderItemsByProducts(this IKitchenProductsByProductsModel model)
        {
            // Items of other kinds in the model are dropped, and the result is a new list.
            return model.Items.OfType<IKitchenBlockOrderItemModel>().ToList();
        }

        public static int GetSelectedKitchenOrderItem(this IKitchenBlockOrderItemModel orderItem, IKitchenProductsByProductsModel model)
        {
            // The result depends only on the model's SelectedItem and its index in model.Items;
            // the orderItem argument plays no part in it.
            return model.Items.IndexOf(model.SelectedItem);
        }

        public static string GetNumber(this IKitchenOrderItemModel model)
        {
            // Builds "<numeric cooking status>_<name>"; for example, status value 2 with product
            // "Soup" gives "2_Soup". A compound item uses the primary product name when it has no
            // secondary component, and the modifier schema name when it has one. The compound case
            // is tested first, and any other item type gives null.
            return model is IKitchenOrderItemCompoundModel orderItem
                ? $@"{(int)model.Status.CookingStatus}_{(orderItem.SecondaryComponent == null ? orderItem.PrimaryComponent.Product.Name : orderItem.ModifierSchemaName)}"
                : (model is IKitchenOrderItemProductModel kitchenOrderItem
                    ? $@"{(int)model.Status.CookingStatus}_{kitchenOrderItem.Product.Name}"
                    : (model is IKitchenOrderItemModifierModel kitchenOrderItemModifierModel
                        ? $@"{(int)model.Status.CookingStatus}_{kitchenOrderItemModifierModel.Product.Name}"
                        : null));
        }

        public static IEnumerable<IKitchenBlockOrderItemModel> GetKitchenOrderItemsByColumns(this IKitchenProductsByColumnsModel model)
        {
            // Null columns are skipped before flattening columns into blocks and blocks into
            // items. Only block order items are kept, and the query is deferred, so it runs on
            // each enumeration against the columns current at that time.
            return model.ViewColumns.Where(c => c != null).SelectMany(c => c.Blocks)
                .SelectMany(block => block.Items).OfType<IKitchenBlockOrderItemModel>();
        }

        public static IEnumerable<IKitchenBlock> GetKitchenBlocksByColumns(this IKitchenProductsByColumnsModel model)
        {
            // Deferred like the items query above; null columns are skipped.
            return model.ViewColumns.Where(c => c != null).SelectMany(c => c.Blocks);
        }

        private static Pair<string, string> GetOrderItemIdentifierByOrder(this IKitchenBlockOrderItemModel model)
        {
            // The item's index in its parent block becomes the second half of the identifier, so
            // it changes if items are inserted or removed earlier in the block.
            int position = model.ParentBlockItem.Items.IndexOf(model);
            return new Pair<string, string>(model.OrderItem.Order.Number.ToString(CultureInfo.InvariantCulture),
                position.ToString(CultureInfo.InvariantCulture));
        }

        public static string GetOrderIdentifierByOrder(this IKitchenBlock model, int blockNumber = 0)
        {
            // For example, order number 15 with blockNumber 2 gives "15; 2"; the invariant culture
            // keeps the number free of locale group separators.
            return $"{model.ItemsGroup.Order.Number.ToString(CultureInfo.InvariantCulture)}; {blockNumber}";
        }

        private static Pair<string, string> GetOrderItemIdentifierByServe(this IKitchenBlockOrderItemModel model)
        {
            // The serve form pairs the block's group number with the same in-block index that the
            // by-order form uses.
            int position = model.ParentBlockItem.Items.IndexOf(model);
            return new Pair<string, string>(model.ParentBlockItem.ItemsGroup.GroupNumber,
                position.ToString(CultureInfo.InvariantCulture));
        }

        public static string GetServeIdentifierByServe(this IKitchenBlock model, int blockNumber = 0)
        {
            return $"{model.ItemsGroup.GroupNumber}; {blockNumber}";
        }

        public static string GetOrderItemIdentifierToString(this IKitchenBlockOrderItemModel model, bool isByOrderMode, int blockNumber = 0)
        {
            // For example, in by-order mode, order 15 with the item at index 3 and blockNumber 1
            // gives "15; 3; 1"; in serve mode the first part is the group number instead.
            var identifier = isByOrderMode
                ? model.GetOrderItemIdentifierByOrder()
                : model.GetOrderItemIdentifierByServe();
            return $"{identifier.First}; {identifier.Second}; {blockNumber}";
        }

        public static string GetKitchenBlockOrderItemName(this IKitchenBlockOrderItemModel model)
        {
            // The checks run in order and the first matching interface wins. Each branch uses `as`
            // with `?.`, so an OrderItem of an unexpected type yields null instead of throwing.
            if (model is IKitchenBlockProductModel productOrderItem)
            {

                return (productOrderItem.OrderItem as IKitchenOrderItemProductModel)?.Product.Name;
            }

            if (model is IKitchenBlockDependentModifierModel modifierDependentOrderItem)
            {
                return (modifierDependentOrderItem.OrderItem as IKitchenOrderItemModifierModel)?.Product.Name;
            }


            if (model is IKitchenBlockIndependentModifierModel
                modifierIndependentOrderItem)
            {
                return (modifierIndependentOrderItem.OrderItem as IKitchenOrderItemModifierModel)?.Product.Name;
            }


            if (model is IKitchenBlockCompoundModel
                compoundOrderItem)
            {

                // A compound block is named by its modifier schema name, not by a product.
                return compoundOrderItem.ModifiersSchemaName;
            }

            if (model is IKitchenBlockCompoundComponentModel
                compoundComponentOrderItem)
            {

                return compoundComponentOrderItem.Product.Name;
            }
            
            // For this model the name depends on the underlying order item type; the compound case
            // follows the same rule as GetNumber.
            if (model is IKitchenOrderItemIndependentWithAdditionalInfoModel
                viewOrderItem)
            {
                if (viewOrderItem.OrderItem is IKitchenOrderItemProductModel
                productModel)
                    return productModel.Product.Name;

                if (viewOrderItem.OrderItem is IKitchenOrderItemModifierModel
                modifierModel)
                    return modifierModel.Product.Name;

                if (viewOrderItem.OrderItem is IKitchenOrderItemCompoundModel
                    compoundModel)
                {
                    if (compoundModel.SecondaryComponent != null)
                        return compoundModel.ModifierSchemaName;
                    return compoundModel.PrimaryComponent.Product.Name;
                }                    

            }
            return null;
        }

        public static string GetKitchenProductAmount(this IKitchenOrderItemModel model)
        {
            if (model is IKitchenOrderItemCompoundModel compoundModel)
            {
                // When a secondary component exists, the two component amounts are added; for
                // example, 1 and 1 give "2". Otherwise only the primary amount is used.
                return compoundModel.SecondaryComponent != null 
                    ? (compoundModel.PrimaryComponent.Amount + compoundModel.SecondaryComponent.Amount)
                    .ToString(CultureInfo.InvariantCulture) 
                    : compoundModel.PrimaryComponent.Amount.ToString(CultureInfo.InvariantCulture);
            }
            if (model is IKitchenOrderItemProductModel kitchenOrderItemProductModel)
            {
                return kitchenOrderItemProductModel.Amount.ToString(CultureInfo.InvariantCulture);
            }
            if (model is IKitchenOrderItemModifierModel kitchenOrderItemModifierModel)
            {
                // Modifiers return their own AmountString unchanged, so their format is not the
                // invariant-culture formatting used for the other types.
                return kitchenOrderItemModifierModel.AmountString;
            }

            return null;
        }

        public static int GetKitchenProductCourse(this IKitchenOrderItemModel model)
        {
            return model.Course;
        }

        public static string GetKitchenProductStatus(this IKitchenOrderItemModel model)
        {
            // Gives the enum member's name, not its numeric value as used by GetNumber.
            return model.Status.CookingStatus.ToString();
        }

        public static string GetKitchenProductComment(this IKitchenOrderItemModel model)
        {
            if (model is IKitchenOrderItemProductModel productModel)
            {
                // Product and compound items give an empty string when they have no comment
                // object; all other types give null.
                return productModel.Comment == null ? string.Empty : productModel.Comment.Comment;
            }
            if (model is IKitchenOrderItemCompoundModel compoundModel)
            {
                return compoundModel.Comment == null ? string.Empty : compoundModel.Comment.Comment;
            }
            return null;
        }

        public static string GetKitchenProductSize(this IKitchenOrderItemModel model)
        {
            // Null when the item has no size.
            return model.ProductSize?.Name;
        }

        public static IKitchenOrderItemCompoundComponentModel GetKitchenPrimaryComponent(this IKitchenOrderItemModel model)
        {
            // Only compound items have components; every other type gives null.
            if (model is IKitchenOrderItemCompoundModel compoundModel)
            {
                return compoundModel.PrimaryComponent;
            }
            return null;
        }

        public static IKitchenOrderItemCompoundComponentModel GetKitchenSecondaryComponent(this IKitchenOrderItemModel model)
        {
            if (model is IKitchenOrderItemCompoundModel compoundModel)
            {
                // May also be null for a compound item without a second component.
                return compoundModel.SecondaryComponent;
            }
            return null;
        }

        public static string GetKitchenComponentName(this IKitchenOrderItemCompoundComponentModel component)
        {
            return component.Product.KitchenName;
        }

        public static List<IKitchenOrderItemModifierModel> GetKitchenComponentModifiers(this IKitchenOrderItemCompoundComponentModel model)
        {
            // The comparer is rebuilt from the cafe setup on every call, so changes to the sort
            // settings take effect on the next call.
            var compareSettings = KitchenOrderItemCompareSettings.GetCompareSettings(ServiceFactory.Instance.Config.CafeSetup.Instance);
            var orderItemComparer = KitchenOrderItemCompareSettings.GetOrderItemComparer(compareSettings);
            var componentModifiers = new List<IKitchenOrderItemModifierModel>();
            componentModifiers.AddRange(model.Modifiers);

            // The modifiers are copied into a new list and then sorted; OrderBy is stable, so
            // modifiers the comparer treats as equal keep their original order.
            return componentModifiers.OrderBy(a => a, orderItemComparer).ToList();
        }

        public static List<IKitchenOrderItemModifierModel> GetKitchenProductModifiers(this IKitchenOrderItemModel model)
        {
            var compareSettings = KitchenOrderItemCompareSettings.GetCompareSettings(ServiceFactory.Instance.Config.CafeSetup.Instance);
            var orderItemComparer = KitchenOrderItemCompareSettings.GetOrderItemComparer(compareSettings);
            var productModifiers = new List<IKitchenOrderItemModifierModel>();
            // Item types other than product and compound give an empty list.
            if (model is IKitchenOrderItemProductModel productModel)
            {
                productModifiers.AddRange(productModel.Modifiers);
            }
            if (model is IKitchenOrderItemCompoundModel compoundModel)
            {
                var commonModifiers = compoundModel.CommonModifiers;
                var primaryComponentModifiers = compoundModel.PrimaryComponent.Modifiers;
                var secondaryComponentModifiers = compoundModel.SecondaryComponent?.Modifiers;
                // Modifiers are gathered as common, then primary, then secondary; the comparer
                // sets the final order, and ties keep this gathering order.
                productModifiers.AddRange(commonModifiers);
                productModifiers.AddRange(primaryComponentModifiers);
                if (secondaryComponentModifiers != null)
                    productModifiers.AddRange(secondaryComponentModifiers);
            }

            return productModifiers.OrderBy(a => a, orderItemComparer).ToList();
        }

        public static string GetModifierName(this IKitchenOrderItemModifierModel modifier)
        {
            return modifier.Product.Name;
        }

        public static string GetModifierAmount(this IKitchenOrderItemModifierModel modifier)
        {
            return modifier.AmountString;
        }

        public static string GetServeOrOrderWaiter(this IKitchenBlock model)
        {
            // Takes the waiter of the order behind the block's items group, in both order and
            // serve modes.
            return model.ItemsGroup.Order.Waiter.Name;
        }

        public static string GetServeOrOrderStatus(this IKitchenBlock model)
        {
            // Gives the group's cooking status enum name.
            return model.ItemsGroup.Status.CookingStatus.ToString();
        }
        #endregion
        public static int GetStepIndex(this ICloseCafeSessionWizardModel model)
        {
            // Exposes the current wizard step as its underlying integer value.
            return (int)model.CurrentStep;
        }

        public static int Position(this IDocumentTreeItemModel item, IDocumentModel document)
        {
            // Position is the index in the given document's LinearItems, so the same item can have
            // a different position in another document.
            return document.LinearItems.IndexOf(item);
        }

        public static List<IPriceCategoryModel> GetPriceCategories(this IDiscountsEditModel model)
        {
            // The list comes from the ModelFactoryBase singleton, copied into a new list, not from
            // the passed model.
            return ModelFactoryBase.Instance.AllPriceCategories.PriceCategories.ToList();
        }

        public static string NameId(this IStore store)
        {
            // A null store gives an empty string instead of throwing.
            return store != null ? store.Name : String.Empty;
        }

        public static decimal GetPrice(this IAvailableLeafModifierModel m)
        {
            // The price is looked up for the modifier product's base product through the price
            // list service.
            return Services.PriceList.GetPrice(m.Product.BaseProduct);
        }

        public static IEnumerable<ICustomer> GetCustomers(this IOrderModel order)
        {
            if (order == null)
                throw new ArgumentNullException(nameof(order));
            // The ids are copied into a list and the result into an array, so the service is
            // queried right away, and later changes to the builder do not affect the returned set.
            var ids = order.Builder.CustomerIds.ToList();
            return Services.EntitiesManager.CommonEntities.GetCustomersByIds(ids, false).ToArray();
        }
        public static IEnumerable<ICustomer> GetCustomers(this IClosedOrderInfoModel order)
        {
            if (order == null)
                throw new ArgumentNullException(nameof(order));
            // Unlike the open-order overload, here neither the ids nor the returned customers are
            // copied.
            var ids = order.BaseOrder.CustomerIds;
            return Services.EntitiesManager.CommonEntities.GetCustomersByIds(ids, false);
        }

        public static IEnumerable<IClosedOrderItemSaleableModel> GetItems(this IClosedOrderInfoModel order)
        {
            if (order == null)
                throw new ArgumentNullException(nameof(order));
            // Non-saleable closed items are filtered out, and the result is a new list.
            return order.Items.OfType<IClosedOrderItemSaleableModel>().ToList();
        }
    }
}
