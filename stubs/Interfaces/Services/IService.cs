// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of the
// extension services that a test reaches through IAutomationService.GetExternalService.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IService
    {
    }
}
