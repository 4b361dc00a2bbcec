// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the product search screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductSearchModel : IModel
    {
    }
}
