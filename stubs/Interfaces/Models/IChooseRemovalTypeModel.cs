// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the choice of a removal type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseRemovalTypeModel : IModel
    {
    }
}
