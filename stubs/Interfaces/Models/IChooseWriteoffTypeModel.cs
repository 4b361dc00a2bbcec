// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the choice of a writeoff type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseWriteoffTypeModel : IModel
    {
    }
}
