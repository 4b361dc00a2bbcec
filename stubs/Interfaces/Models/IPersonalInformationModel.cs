// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the personal page of the user.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPersonalInformationModel : IModel
    {
    }
}
