// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps
{
    public interface ICustomerMultiPropertyValueEditModel
    {
    }

    public interface IStringListEditModel
    {
    }
}
