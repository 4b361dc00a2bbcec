// Stand-in for the Brarovo Front terminal: the string list edit model of a multi-property.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps
{
    public interface IStringListEditModel
    {
    }
}
