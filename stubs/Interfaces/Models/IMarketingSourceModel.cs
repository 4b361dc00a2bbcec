// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a marketing source.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IMarketingSourceModel : INamedModel
    {
    }
}
