// Stand-in for the Brarovo Front terminal: a button item of a chooser.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons
{
    public interface IButtonItemModel
    {
    }
}
