// Stand-in for the Brarovo Front terminal: the choice of a writeoff type.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IWriteoffTypeChooseModel
    {
    }
}
