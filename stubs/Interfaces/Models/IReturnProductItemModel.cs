// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product being returned.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReturnProductItemModel : IModel
    {
    }
}
