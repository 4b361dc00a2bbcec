// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession that the plugin's model wrappers
// and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession
{
    public enum CafeSessionWizardStep
    {
        CLIENTS_SELECTION,
        CATEGORY_SELECTION,
        PRODUCT_SELECTION,
        MODIFIER_SETTINGS,
        NOMINAL_MODIFIER_SELECTION,
        COOKING_SELECTION,
        COURSE_SELECTION,
        DECREASE_WRITEOFF_SELECTION,
        RETURN,
        CONFIRM,
        COMMENT,
        ORDER_DISCOUNT,
        ORDER_PRINT,
        ORDER_PRINT_INVOICE,
        ORDER_SET_PRINT_CHECK_TYPE,
        ORDER_PAYMENT,
        ORDER_LAST_PAYMENT_CONFIRM
    }

    public interface ICloseCafeSessionModel
    {
    }

    public interface ICloseCafeSessionWizardModel
    {
        CafeSessionWizardStep CurrentStep { get; }
    }

    public interface IOpenCafeSessionWizardModel
    {
    }

    public interface IOrderBaseCloseInfoModel
    {
    }

    public interface IOrderDeliveryCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }

    public interface IOrderOpenedCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }

    public interface IPersonalSessionCloseInfoModel
    {
    }

    public interface IReportCloseInfoModel
    {
    }
}
