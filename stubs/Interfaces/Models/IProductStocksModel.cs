// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the product stocks screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStocksModel : IModel
    {
    }
}
