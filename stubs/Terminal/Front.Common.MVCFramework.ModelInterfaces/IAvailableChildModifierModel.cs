// Stand-in for the Brarovo Front terminal: a part (child modifier) of an available group modifier.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAvailableChildModifierModel : IAvailableLeafModifierModel
    {
    }
}
