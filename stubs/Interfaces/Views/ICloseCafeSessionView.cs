// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICloseCafeSessionView : IView<ICloseCafeSessionModel>
    {
        IUiElement step0 { get; }
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IUiElement step3 { get; }
        IUiElement step5 { get; }
        IUiElement step6 { get; }
        IUiElement step7 { get; }
        IUiElement step8 { get; }
        IUiElement step9 { get; }
        IUiElement step10 { get; }
        IUiElement step11 { get; }
        IButton btnStep0Back { get; }
        IButton btnStep0Cancel { get; }
        IButton btnStep0Forward { get; }
        IButton btnStep0GoToDebts { get; }
        IButton btnStep1Back { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep1AllOrders { get; }
        IButton btnStep1AllDeliveries { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Cancel { get; }
        IButton btnStep2Forward { get; }
        IButton btnStep3Back { get; }
        IButton btnStep3Cancel { get; }
        IButton btnStep3Forward { get; }
        IButton btnStep3Print { get; }
        IButton btnStep5Back { get; }
        IButton btnStep5Forward { get; }
        IButton btnStep6Back { get; }
        IButton btnStep6Forward { get; }
        IButton btnStep7Back { get; }
        IButton btnStep7Forward { get; }
        IButton btnStep8Back { get; }
        IButton btnStep8Forward { get; }
        IButton btnPrintCashRegisterTape { get; }
        IButton btnStep9Cancel { get; }
        IButton btnStep9Back { get; }
        IButton btnStep9Forward { get; }
        IButton btnStep9Print { get; }
        IButton btnStep10Back { get; }
        IButton btnStep10Forward { get; }
        IButton btnStep11Back { get; }
        IButton btnStep11Forward { get; }
        ICheckBox btnShutdownYes { get; }
        ICheckBox btnShutdownNo { get; }
        INumpad numRecalcSum { get; }
        INumpad numPayOutSum { get; }
        IListBox<IOrderBaseCloseInfoModel> lstUnclosedItems { get; }
        IListBox<IReportCloseInfoModel> lstReports { get; }
        IListBox<IPersonalSessionCloseInfoModel> lstPersonalSessions { get; }
    }
}
