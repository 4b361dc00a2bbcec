// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an action on unsealing an EGAIS mark.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisUnsealEventActionModel : IModel
    {
    }
}
