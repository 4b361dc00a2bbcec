// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the return of products screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReturnProductsModel : IModel
    {
    }
}
