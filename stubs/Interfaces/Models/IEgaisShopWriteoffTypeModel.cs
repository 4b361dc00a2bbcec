// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an EGAIS shop write-off type.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEgaisShopWriteoffTypeModel : IModel
    {
    }
}
