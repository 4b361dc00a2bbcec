// Stand-in for the Brarovo Front terminal: the model of the prepays popup.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay
{
    public interface IPrepayModel : IPrepayModelBase
    {
    }
}
