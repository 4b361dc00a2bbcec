// Stand-in for the Brarovo Front terminal: facts about the running terminal.
using System.Reflection;

namespace Brarovo.Framework.Common
{
    public static class EnvironmentHelper
    {
        public static string GetMainVersion()
        {
            var assembly = Assembly.GetEntryAssembly() ?? typeof(EnvironmentHelper).Assembly;
            return assembly.GetName().Version.ToString();
        }
    }
}
