// Stand-in for the Brarovo Front terminal: a string search popup model over items of type T with
// matches of type TMatch.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search
{
    public interface IStringSearchModel<T, TMatch>
    {
    }
}
