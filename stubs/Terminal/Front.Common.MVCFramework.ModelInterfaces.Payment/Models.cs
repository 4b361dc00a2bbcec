// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment that the plugin's model wrappers and
// views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment
{
    public interface IPaymentItem
    {
    }

    public interface IPaymentItemBaseModel
    {
    }

    public interface IPaymentScreenModel
    {
    }
}
