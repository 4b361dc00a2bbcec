// Stand-in for the Brarovo Front terminal: a chooser of button items.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons
{
    public interface IChooserModel
    {
    }
}
