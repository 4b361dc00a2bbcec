// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen that the plugin's model wrappers and
// views read.
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlock
    {
        IList<IKitchenBlockOrderItemModel> Items { get; }

        IKitchenItemsGroup ItemsGroup { get; }
    }

    public interface IKitchenBlockCompoundComponentModel : IKitchenBlockOrderItemModel
    {
        IProduct Product { get; }
    }

    public interface IKitchenBlockCompoundModel : IKitchenBlockOrderItemModel
    {
        string ModifiersSchemaName { get; }
    }

    public interface IKitchenBlockDependentModifierModel : IKitchenBlockOrderItemModel
    {
    }

    public interface IKitchenBlockIndependentModifierModel : IKitchenBlockOrderItemModel
    {
    }

    public interface IKitchenBlockOrderItemModel
    {
        IKitchenBlock ParentBlockItem { get; }

        IKitchenOrderItemModel OrderItem { get; }
    }

    public interface IKitchenBlockProductModel : IKitchenBlockOrderItemModel
    {
    }

    public interface IKitchenCookingStatus
    {
        CookingStatus CookingStatus { get; }
    }

    public interface IKitchenItemsGroup
    {
        IKitchenOrder Order { get; }

        string GroupNumber { get; }

        IKitchenCookingStatus Status { get; }
    }

    public interface IKitchenOrder
    {
        int Number { get; }

        IUser Waiter { get; }
    }

    public interface IKitchenOrderItemCommentModel
    {
        string Comment { get; }
    }

    public interface IKitchenOrderItemCompoundComponentModel
    {
        IProduct Product { get; }

        decimal Amount { get; }

        IList<IKitchenOrderItemModifierModel> Modifiers { get; }
    }

    public interface IKitchenOrderItemCompoundModel : IKitchenOrderItemModel
    {
        IKitchenOrderItemCompoundComponentModel PrimaryComponent { get; }

        IKitchenOrderItemCompoundComponentModel SecondaryComponent { get; }

        string ModifierSchemaName { get; }

        IKitchenOrderItemCommentModel Comment { get; }

        IList<IKitchenOrderItemModifierModel> CommonModifiers { get; }
    }

    public interface IKitchenOrderItemIndependentWithAdditionalInfoModel : IKitchenBlockOrderItemModel
    {
    }

    public interface IKitchenOrderItemModel
    {
        IKitchenOrder Order { get; }

        IKitchenCookingStatus Status { get; }

        int Course { get; }

        IProductSizeModel ProductSize { get; }
    }

    public interface IKitchenOrderItemModifierModel : IKitchenOrderItemModel
    {
        IProduct Product { get; }

        string AmountString { get; }
    }

    public interface IKitchenOrderItemProductModel : IKitchenOrderItemModel
    {
        IProduct Product { get; }

        decimal Amount { get; }

        IKitchenOrderItemCommentModel Comment { get; }

        IList<IKitchenOrderItemModifierModel> Modifiers { get; }
    }

    public interface IKitchenProductActionModel
    {
    }

    public interface IKitchenProductsByColumnsModel
    {
        IList<IKitchenViewColumn> ViewColumns { get; }
    }

    public interface IKitchenProductsByProductsModel
    {
        IList<IKitchenBlockOrderItemModel> Items { get; }

        IKitchenBlockOrderItemModel SelectedItem { get; }
    }

    public interface IKitchenProductsFilterEditModel
    {
    }

    public interface IKitchenSectionFilterModel
    {
    }

    public interface IKitchenViewColumn
    {
        IList<IKitchenBlock> Blocks { get; }
    }
}
