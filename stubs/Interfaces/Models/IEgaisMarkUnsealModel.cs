// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the EGAIS mark unseal model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisMarkUnsealModel : IModel
    {
    }
}
