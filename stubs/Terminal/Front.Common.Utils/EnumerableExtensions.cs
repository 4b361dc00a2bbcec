// Stand-in for the Brarovo Front terminal: string helpers.
using System.Collections.Generic;

namespace Brarovo.Front.Common.Utils
{
    public static class EnumerableExtensions
    {
        public static string Join(this IEnumerable<string> items, string separator)
        {
            return string.Join(separator, items);
        }
    }
}
