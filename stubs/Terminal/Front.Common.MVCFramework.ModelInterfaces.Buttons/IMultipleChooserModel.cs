// Stand-in for the Brarovo Front terminal: the model of choosing several items.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons
{
    public interface IMultipleChooserModel<T>
    {
    }
}
