// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons
{
    public interface IButtonItemModel
    {
    }

    public interface IChooserModel
    {
    }

    public interface IMultipleChooserModel<T>
    {
    }
}
