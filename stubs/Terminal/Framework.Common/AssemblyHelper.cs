// Stand-in for the Brarovo Front terminal: assembly helpers.
using System.Reflection;

namespace Brarovo.Framework.Common
{
    public static class AssemblyHelper
    {
        public static string GetAssemblyVersion(Assembly assembly)
        {
            return assembly.GetName().Version.ToString();
        }
    }
}
