// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of the prepay and preliminary payment models.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPrepayBaseModel : IModel
    {
    }
}
