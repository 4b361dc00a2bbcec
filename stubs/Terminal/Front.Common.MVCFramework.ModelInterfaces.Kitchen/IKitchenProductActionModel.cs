// Stand-in for the Brarovo Front terminal: the kitchen dish actions model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenProductActionModel
    {
    }
}
