// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a section in the kitchen products filter.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenSectionFilterModel : IModel
    {
    }
}
