// Stand-in for the Brarovo Front terminal: a compound dish row of a kitchen block.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenBlockCompoundModel : IKitchenBlockOrderItemModel
    {
        string ModifiersSchemaName { get; }
    }
}
