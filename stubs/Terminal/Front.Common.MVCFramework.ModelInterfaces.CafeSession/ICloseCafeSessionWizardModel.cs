// Stand-in for the Brarovo Front terminal: the model of the close cafe session wizard.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public interface ICloseCafeSessionWizardModel
    {
        CafeSessionWizardStep CurrentStep { get; }
    }
}
