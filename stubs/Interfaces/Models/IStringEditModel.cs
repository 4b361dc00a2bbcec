// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an edited string value of a multi-property.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringEditModel : IModel
    {
    }
}
