// Stand-in for the Brarovo Front terminal: the allergen groups popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IAllergenGroupsModel
    {
    }
}
