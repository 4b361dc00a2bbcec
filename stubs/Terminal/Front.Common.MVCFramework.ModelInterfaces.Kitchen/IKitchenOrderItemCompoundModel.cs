// Stand-in for the Brarovo Front terminal: a compound dish (of one or two components) as seen by the kitchen.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenOrderItemCompoundModel : IKitchenOrderItemModel
    {
        IKitchenOrderItemCompoundComponentModel PrimaryComponent { get; }

        IKitchenOrderItemCompoundComponentModel SecondaryComponent { get; }

        string ModifierSchemaName { get; }

        IKitchenOrderItemCommentModel Comment { get; }

        IList<IKitchenOrderItemModifierModel> CommonModifiers { get; }
    }
}
