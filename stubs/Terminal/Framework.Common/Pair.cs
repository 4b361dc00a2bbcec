// Stand-in for the Brarovo Front terminal: a pair of values.
namespace Brarovo.Framework.Common
{
    public sealed class Pair<TFirst, TSecond>
    {
        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }

        public TFirst First { get; }

        public TSecond Second { get; }
    }
}
