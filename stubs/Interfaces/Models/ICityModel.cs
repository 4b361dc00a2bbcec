// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a city.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICityModel : IModel
    {
    }
}
