// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a table reserve (banquet).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReserveModel : INumberedModel
    {
    }
}
