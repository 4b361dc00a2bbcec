// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of order models.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderBaseModel : IModel
    {
    }
}
