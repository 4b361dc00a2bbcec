// Stand-in for the Brarovo Front terminal: the attached validation state of its input controls.
using System.Windows;
using System.Windows.Controls;

namespace Brarovo.Front.Common.AttachedServices
{
    public static class ValidationProperties
    {
        public static bool GetIsValid(DependencyObject element)
        {
            return !Validation.GetHasError(element);
        }
    }
}
