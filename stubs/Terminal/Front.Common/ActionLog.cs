// Stand-in for the Brarovo Front terminal: its log of the user's recent actions.
using System.Collections.Generic;

namespace Brarovo.Front.Common
{
    public sealed class ActionLog
    {
        private readonly List<string> entries = new List<string>();

        public static ActionLog Instance { get; } = new ActionLog();

        public void Add(string entry)
        {
            lock (entries)
                entries.Add(entry);
        }

        public IEnumerable<string> GetLogStrings()
        {
            lock (entries)
                return entries.ToArray();
        }
    }
}
