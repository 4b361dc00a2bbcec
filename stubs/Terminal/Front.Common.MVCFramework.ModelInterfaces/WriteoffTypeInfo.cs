// Stand-in for the Brarovo Front terminal: a write-off type offered to choose.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public class WriteoffTypeInfo
    {
    }
}
