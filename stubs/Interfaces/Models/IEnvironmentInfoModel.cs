// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the environment info model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IEnvironmentInfoModel : IModel
    {
    }
}
