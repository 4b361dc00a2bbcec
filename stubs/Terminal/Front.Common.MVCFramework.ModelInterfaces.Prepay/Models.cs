// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay
{
    public interface IPreliminaryPaymentModel : IPrepayModelBase
    {
    }

    public interface IPrepayItemModel
    {
    }

    public interface IPrepayModel : IPrepayModelBase
    {
    }

    public interface IPrepayModelBase
    {
        IPrepayItemModel SelectedItem { get; set; }
    }
}
