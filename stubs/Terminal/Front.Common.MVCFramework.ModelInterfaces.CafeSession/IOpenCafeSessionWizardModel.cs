// Stand-in for the Brarovo Front terminal: the model of the open cafe session wizard.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface IOpenCafeSessionWizardModel
    {
    }
}
