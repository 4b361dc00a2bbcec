// Stand-in for the Brarovo Front terminal: display names of its values. The stand-in has no
// translations, so a value's display name is its own name.
using Brarovo.Data;

namespace Brarovo.Common.Localization
{
    public static class LocalizationExtensions
    {
        public static string GetLocalName(this AccountType value)
        {
            return value._Value;
        }
    }
}
