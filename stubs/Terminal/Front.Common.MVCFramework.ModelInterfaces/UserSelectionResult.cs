// Stand-in for the Brarovo Front terminal: a result of the user selection search.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public class UserSelectionResult
    {
    }
}
