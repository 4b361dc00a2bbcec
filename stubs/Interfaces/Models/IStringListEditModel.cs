// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the string list edit model of a multi-property.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringListEditModel : IModel
    {
    }
}
