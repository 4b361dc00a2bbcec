// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the allergen groups popup.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllergenGroupsModel : IModel
    {
    }
}
