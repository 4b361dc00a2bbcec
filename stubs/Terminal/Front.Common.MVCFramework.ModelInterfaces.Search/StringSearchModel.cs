// Stand-in for the Brarovo Front terminal: an item of type T found by a string search.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search
{
    public class StringSearchModel<T>
    {
    }
}
