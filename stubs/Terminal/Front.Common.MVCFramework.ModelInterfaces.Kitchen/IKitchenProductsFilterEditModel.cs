// Stand-in for the Brarovo Front terminal: the kitchen products filter edit model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenProductsFilterEditModel
    {
    }
}
