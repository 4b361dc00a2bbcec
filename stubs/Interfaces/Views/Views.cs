// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the terminal's
// screens and popups as a test reaches them, with their controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using System;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAdditionalOperationsView : IView<IAdditionalOperationsModel>
    {
        IButton btnOpenPersonalSession { get; }
        IButton btnClosePersonalSession { get; }
        IButton btnPersonalPage { get; }
        IButton btnMessages { get; }
        IButton btnNewDocument { get; }
        IButton btnDocuments { get; }
        IButton btnEditAttendances { get; }
        IButton btnSubstitutionCard { get; }
        IButton btnDebts { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnDelivery { get; }
        IButton btnCustomers { get; }
        IButton btnReports { get; }
        IButton btnStopList { get; }
        IButton btnBarcodes { get; }
        IButton btnKitchenProducts { get; }
        IButton btnProductStocks { get; }
        IButton btnUnsealTare { get; }
        IButton btnEgaisIncomingInvoices { get; }
        IButton btnCashRegistersDetails { get; }
        IButton btnOpenCafeSession { get; }
        IButton btnCloseCafeSession { get; }
        IButton btnPayInMoney { get; }
        IButton btnPayOutMoney { get; }
        IButton btnClosedOrders { get; }
        IButton btnPastOrders { get; }
        IButton btnCurrentOrders { get; }
        IButton btnPrintXReport { get; }
        IButton btnOpenCashDrawer { get; }
        IButton btnReturnProducts { get; }
        IButton btnPlugins { get; }
        IButton btnExitToWindows { get; }
        IButton btnShutDownTerminal { get; }
        IButton btnRunTeamViewer { get; }
        IButton btnBack { get; }
        IButton btnOrder { get; }
        IButton btnOrders { get; }
        IButton btnLock { get; }
    }

    public interface IAdvancedProductSearchPopup : IView<IStringSearchModel<IProductModel>>
    {
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton chkKeyboard { get; }
        IButton chkExpandKeyboard { get; }
        IButton btnSwitchToSimpleProductsSearch { get; }
        IButton btnCancel { get; }
        IAdvancedProductSearch_lstItemsListBox lstItems { get; }
    }

    public interface IAllWaiterOrdersPopup : IView<IAllWaiterOrdersModel>
    {
        IButton btnDeleteOrder { get; }
        IButton btnNewOrder { get; }
        IButton btnClose { get; }
        IButton btnOpenOrdersScrollUp { get; }
        IButton btnOpenOrdersScrollDown { get; }
        IListBox<IOpenedOrderInfoModel> lstOrders { get; }
    }

    public interface IAllergenGroupsPopup : IView<IAllergenGroupsModel>
    {
        IButton btnOk { get; }
    }

    public interface IAmountPopup : IView
    {
        IButton btnPrintBarcode { get; }
        IButton btnUpdateWeight { get; }
        IButton btnSelectContainer { get; }
        IButton btnDefaultContainer { get; }
        INumpad numAmount { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IAttendancesEditView : IView<IEmployeeModel>
    {
        IButton btnAddAttendance { get; }
        IButton btnCloseOpenAttendances { get; }
        IAttendancesEdit_lstAttendancesListBox lstAttendances { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnPersonalPage { get; }
    }

    public interface IAttendancesListView : IView<IEmployeesAttendancesModel>
    {
        IButton btnAllEmployeePositions { get; }
        ICheckBox chkFilterAttendancesAll { get; }
        ICheckBox chkFilterAttendancesOpened { get; }
        ICheckBox chkFilterAttendancesClosed { get; }
        ICheckBox chkFilterAttendancesGrayZone { get; }
        ICheckBox chkFilterEmployeesHasShifts { get; }
        ICheckBox chkFilterEmployeesHasAttendances { get; }
        ICheckBox chkFilterEmployeesFromAllDepartments { get; }
        ICheckBox chkGroupEmployees { get; }
        IListBox<IEmployeePositionModel> lstEmployeePositions { get; }
        IListBox<IEmployeeModel> lstAttendences { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnRefresh { get; }
        IButton btnAddOrEditAttendance { get; }
        IButton btnBack { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
    }

    public interface IBarcodeCountPopup : IView
    {
        INumpad numInput { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IBarcodeEditView : IView<IBarcodeEditModel>
    {
        IButton btnPrintForWeighting { get; }
        IButton btnPrintForNonweighting { get; }
        IButton btnSearch { get; }
        IButton btnSelectUp { get; }
        IButton btnSelectDown { get; }
        IButton btnClose { get; }
        IMenu lstProducts { get; }
        IListBox<IBarcodeContainerModel> lstContainers { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IBirthdatePopup : IView
    {
        INumpad numCount { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IBraratroCard51AuthPopup : IView
    {
        IButton btnOk { get; }
        IButton btnCancel { get; }
        INumpad numCard { get; }
    }

    public interface IBraratroCard51PaymentPopup : IView
    {
        IButton btnExactSum { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        INumpad numSum { get; }
    }

    public interface IBraratroCard51UserWalletsInfoPopup : IView<IBraratroCard51UserWalletsInfoModel>
    {
        IButton btnOk { get; }
    }

    public interface ICardConfigPopup : IView
    {
        IButton btnAddAutomatically { get; }
        IButton btnAddManually { get; }
        IButton btnCancel { get; }
    }

    public interface ICashRegistersPopup : IView
    {
        IButton btnOk { get; }
    }

    public interface IChangeViewPopup : IView<IChangeModel>
    {
        IButton btnOk { get; }
    }

    public interface IChequeAdditionalInfoPopup : IView
    {
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ICheckBox chkReceipt { get; }
        ICheckBox chkSms { get; }
        ICheckBox chkEmail { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IChooseCancelCauseTypePopup : IView<IChooseCancelCauseTypeModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        ICheckBox chkKeyboard { get; }
        IListBox<IDeliveryCancelCauseModel> lstRemovalTypes { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IChooseRemovalTypePopup : IView<IChooseRemovalTypeModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        ICheckBox chkKeyboard { get; }
        IListBox<IRemovalTypeModel> lstRemovalTypes { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IChooseWriteoffTypePopup : IView<IChooseWriteoffTypeModel>
    {
        IListBox<IWriteoffTypeModel> lstWriteoffTypes { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IChooserBasicBaseView : IView
    {
        IButton btnCancel { get; }
        IButton btnLeft { get; }
        IButton btnRight { get; }
        IListPanel<IButtonItemModel> lstItems { get; }
    }

    public interface IChooserPopup : IView<IChooserModel>, IChooserBasicBaseView
    {
    }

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

    public interface IClosedOrderView : IView<IClosedOrderNavModel>
    {
        IButton btnPrevOrder { get; }
        IButton btnNextOrder { get; }
        IButton btnPrintCashMemo { get; }
        IButton btnPartialStorno { get; }
        IButton btnDeleteClosedOrder { get; }
        IButton btnChangePaymentType { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
    }

    public interface ICommonBaseView : IView
    {
        IButton btnAdditional { get; }
    }

    public interface ICompoundOrderItemEditPopup : IView<ICompoundOrderItemEditModel>
    {
        IButton btnPropertiesScrollUp { get; }
        IButton btnPropertiesScrollDown { get; }
        IButton btnSplit { get; }
        IButton btnMerge { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ICompoundItemComponent ctlCompoundItemComponentFirst { get; }
        ICompoundItemComponent ctlCompoundItemComponentSecond { get; }
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderFirst { get; }
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderSecond { get; }
        ICompoundItemModifiersGroup lstCommonModifiers { get; }
        IListItems<IProductSizeModel> lstSizes { get; }
    }

    public interface ICookedProductsPopup : IView<ICookedProductsModel>
    {
        IButton btnClose { get; }
        IListItems<ICookedProductModel> lstCookedProducts { get; }
    }

    public interface ICountPopup : IView
    {
        IButton btnGuestCount1 { get; }
        IButton btnGuestCount2 { get; }
        IButton btnGuestCount3 { get; }
        IButton btnGuestCount4 { get; }
        IButton btnGuestCount5 { get; }
        IButton btnGuestCount6 { get; }
        IButton btnGuestCount7 { get; }
        IButton btnGuestCount8 { get; }
        IButton btnMore { get; }
        IButton btnCancel { get; }
        IButton btnAdditionalOrder { get; }
    }

    public interface ICurrentClosedOrdersView : IView<ICurrentClosedOrdersModel>
    {
        IButton btnDocuments { get; }
        IButton btnOpenOrders { get; }
        IButton btnPrint { get; }
        IButton btnPartialStorno { get; }
        IButton btnDeleteClosedOrder { get; }
        IListBox<IClosedOrderModel> lstClosedOrders { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface ICurrentDocumentsView : IView<ICurrentDocumentsModel>
    {
        IButton btnClosedOrders { get; }
        IButton btnOpenOrders { get; }
        IButton btnCreateNewDocument { get; }
        IButton btnDeleteDocument { get; }
        IListBox<IDocumentInfoModel> lstDocuments { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface ICurrentOpenOrdersView : IView<ICurrentOpenOrdersModel>
    {
        IButton btnDocuments { get; }
        IButton btnClosedOrders { get; }
        IButton btnDeleteOrder { get; }
        IListBox<IOpenedOrderInfoModel> lstOpenOrders { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface ICustomerAdditionalInfoEditPopup : IView
    {
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        ICheckBox chkReceivesNotifications { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkPersonalDataProcessing { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ICustomerBlackListInfoEditPopup : IView
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        ICheckBox chkInBlackList { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ICustomerEditPopup : IView
    {
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        IButton btnCustomerCardType { get; }
        IButton btnCustomerPriceCategory { get; }
        IButton btnBlackListInfo { get; }
        ICheckBox chkReceivesNotifications { get; }
    }

    public interface ICustomerInBlackListWarningPopup : IView
    {
        ILabelText lblWarningMessage { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IDatePopup : IView
    {
        ICalendar calDate { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IDateTimePopup : IView
    {
        IButton btnDate { get; }
        IDateTimeEditor tedDate { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IDeliveriesListView : IView<ISelectedDeliveriesModel>
    {
        IButton btnGoToOrders { get; }
        IButton btnCreateCourierDelivery { get; }
        IButton btnCreateSelfServiceDelivery { get; }
        IButton btnTerminalDuration { get; }
        ICheckBox chkShowUnconfirmed { get; }
        ICheckBox chkShowNew { get; }
        ICheckBox chkShowCookingStarted { get; }
        ICheckBox chkShowCookingCompleted { get; }
        ICheckBox chkShowOnWay { get; }
        ICheckBox chkShowClosed { get; }
        ICheckBox chkShowCancelled { get; }
        IListBox<IDeliveryInfoModel> lstDeliveries { get; }
        IListBox<IDeliveryInfoModel> lstFastCloseButtons { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
        IButton btnChangeFilter { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }
    }

    public interface IDeliveryEditView : IView<IDeliveryEditModel>
    {
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnLockOrder { get; }
        IButton btnAdditionalOrder { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnCancelStopList { get; }
        IButton btnSetCount { get; }
        IButton btnDiscounts { get; }
        IButton btnSearch { get; }
        IButton btnEditProductComment { get; }
        IButton btnPizzaBuilder { get; }
        IButton btnChangeProductSize { get; }
        IButton btnSelectAll { get; }
        IButton btnResetMultipleSelection { get; }
        IButton btnCancelOrderOpened { get; }
        IButton btnProblemOpened { get; }
        IButton btnGoBackOpened { get; }
        IButton btnGoToOrderOpened { get; }
        IButton btnCancelOpened { get; }
        IButton btnApplyOpened { get; }
        IButton btnApprovedOpened { get; }
        IButton btnNotApprovedOpened { get; }
        IButton btnSendDeliveryOpened { get; }
        IButton btnPrintDeliveryBillOpened { get; }
        IButton btnPrintOrderOpened { get; }
        IButton btnCookedOrderOpened { get; }
        IButton btnSwitchToDeliveryDataEditOpened { get; }
        IButton btnDeliveredOpened { get; }
        IButton btnNotDeliveredOpened { get; }
        IButton btnCloseOpened { get; }
        IButton btnNotClosedOpened { get; }
        IButton btnPreliminaryPaymentOpened { get; }
        IButton btnPersonsCount { get; }
        IButton btnAddNewGuest { get; }
        IButton btnTopCookingPriorityOpened { get; }
        ICheckBox chkKeyboardOpened { get; }
        ICheckBox chkSplitBetweenPersons { get; }
        IMenu lstProducts { get; }
        IDeliveryEdit_lstOrderItemsListBox lstOrderItems { get; }
        IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        ITextBox txtHouse { get; }
        IButton btnHouse { get; }
        ITextBox txtBuilding { get; }
        IButton btnBuilding { get; }
        ITextBox txtFlat { get; }
        IButton btnFlat { get; }
        ITextBox txtEntrance { get; }
        IButton btnEntrance { get; }
        ITextBox txtFloor { get; }
        IButton btnFloor { get; }
        ITextBox txtDoorphone { get; }
        IButton btnDoorphone { get; }
        ITextBox txtAddressComments { get; }
        IButton btnAddressComments { get; }
        ITextBox txtComments { get; }
        IButton btnComments { get; }
        IButton btnLockUI { get; }
        IButton btnAdditional { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }
        IButton btnBlackListInfo { get; }
        IButton btnSelectTime { get; }
        IButton btnSelectOrderType { get; }
        IButton btnSelectAdvertisement { get; }
        IButton btnSelectRegion { get; }
        IButton btnCustomerAddressSelect { get; }
        IButton btnDeliveriesScrollUp { get; }
        IButton btnDeliveriesScrollDown { get; }
        IButton btnSelectCourier { get; }
        IButton btnCancelOrder { get; }
        IButton btnProblem { get; }
        IButton btnGoBack { get; }
        IButton btnGoToOrder { get; }
        IButton btnCancel { get; }
        IButton btnApply { get; }
        IButton btnConfirm { get; }
        IButton btnUnconfirm { get; }
        IButton btnSendDelivery { get; }
        IButton btnPrintDeliveryBill { get; }
        IButton btnPrintOrder { get; }
        IButton btnCookedOrder { get; }
        IButton btnSwitchToDeliveryDataEdit { get; }
        IButton btnDelivered { get; }
        IButton btnNotDelivered { get; }
        IButton btnClose { get; }
        IButton btnNotClosed { get; }
        IButton btnPreliminaryPayment { get; }
        IButton btnTopCookingPriority { get; }
        ICheckBox chkKeyboard { get; }
    }

    public interface IDeliveryOrderClosedView : IView<IDeliveryOrderClosedModel>
    {
        IButton btnLockOrder { get; }
        IButton btnAdditionalOrder { get; }
        IButton btnPrintCashMemo { get; }
        IButton btnPartialStorno { get; }
        IButton btnOrderScrollUp { get; }
        IButton btnOrderScrollDown { get; }
        IButton btnCancelOrderClosed { get; }
        IButton btnProblemClosed { get; }
        IButton btnGoBackClosed { get; }
        IButton btnGoToOrderClosed { get; }
        IButton btnCancelClosed { get; }
        IButton btnApplyClosed { get; }
        IButton btnApprovedClosed { get; }
        IButton btnNotApprovedClosed { get; }
        IButton btnSendDeliveryClosed { get; }
        IButton btnPrintDeliveryBillClosed { get; }
        IButton btnPrintOrderClosed { get; }
        IButton btnCookedOrderClosed { get; }
        IButton btnSwitchToDeliveryDataEditClosed { get; }
        IButton btnDeliveredClosed { get; }
        IButton btnNotDeliveredClosed { get; }
        IButton btnCloseClosed { get; }
        IButton btnNotClosedClosed { get; }
        IButton btnPreliminaryPaymentClosed { get; }
        ICheckBox chkKeyboardClosed { get; }
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        ITextBox txtHouse { get; }
        IButton btnHouse { get; }
        ITextBox txtBuilding { get; }
        IButton btnBuilding { get; }
        ITextBox txtFlat { get; }
        IButton btnFlat { get; }
        ITextBox txtEntrance { get; }
        IButton btnEntrance { get; }
        ITextBox txtFloor { get; }
        IButton btnFloor { get; }
        ITextBox txtDoorphone { get; }
        IButton btnDoorphone { get; }
        ITextBox txtAddressComments { get; }
        IButton btnAddressComments { get; }
        ITextBox txtComments { get; }
        IButton btnComments { get; }
        IButton btnLockUI { get; }
        IButton btnAdditional { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }
        IButton btnBlackListInfo { get; }
        IButton btnSelectTime { get; }
        IButton btnSelectOrderType { get; }
        IButton btnSelectAdvertisement { get; }
        IButton btnSelectRegion { get; }
        IButton btnCustomerAddressSelect { get; }
        IButton btnDeliveriesScrollUp { get; }
        IButton btnDeliveriesScrollDown { get; }
        IButton btnSelectCourier { get; }
        IButton btnCancelOrder { get; }
        IButton btnProblem { get; }
        IButton btnGoBack { get; }
        IButton btnGoToOrder { get; }
        IButton btnCancel { get; }
        IButton btnApply { get; }
        IButton btnConfirm { get; }
        IButton btnUnconfirm { get; }
        IButton btnSendDelivery { get; }
        IButton btnPrintDeliveryBill { get; }
        IButton btnPrintOrder { get; }
        IButton btnCookedOrder { get; }
        IButton btnSwitchToDeliveryDataEdit { get; }
        IButton btnDelivered { get; }
        IButton btnNotDelivered { get; }
        IButton btnClose { get; }
        IButton btnNotClosed { get; }
        IButton btnPreliminaryPayment { get; }
        IButton btnTopCookingPriority { get; }
        ICheckBox chkKeyboard { get; }
    }

    public interface IDeliveryProblemPopup : IView
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        ICheckBox chkProblem { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IDiscountCardNumberPopup : IView
    {
        INumpad numCard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IDiscountsPopup : IView<IDiscountsEditModel>
    {
        IButton btnInputDiscountCardNumber { get; }
        IButton btnDelete { get; }
        IButton btnOK { get; }
        IButton btnSearchCustomerDiscountCard { get; }
        IButton btnNewCustomer { get; }
        IButton btnAddDeliveryGuest { get; }
        IButton btnDiscounts { get; }
        IButton btnPriceCategories { get; }
        IButton btnCustomerInfo { get; }
        IButton btnAddCoupon { get; }
        IButton btnEditCustomerReferrer { get; }
        IListBox<IDiscountItemModelBase> lstSelectedItems { get; }
        IListItems<IDiscountItemModel> lstAvailableItems { get; }
        IListItems<IPriceCategoryItemModel> lstPriceCategories { get; }
    }

    public interface IDocumentCreatePopup : IView<IDocumentCreateModel>
    {
        IButton btnFormDocument { get; }
        IButton btnCancel { get; }
        IButton btnFindTargetCustomer { get; }
        IListBox<IConfigurablePaymentTypeModel> lstPaymentTypes { get; }
        IListBox<IStoreModel> lstSourceStores { get; }
        IListBox<IStoreModel> lstTargetStores { get; }
        IListBox<IUserModel> lstTargetCustomers { get; }
    }

    public interface IDocumentEditView : IView<IDocumentEditModel>
    {
        IButton btnSearch { get; }
        IButton btnShowAllProducts { get; }
        IButton btnShowOnOfferProducts { get; }
        IButton btnSave { get; }
        IButton btnCancel { get; }
        IButton btnSendToServer { get; }
        IMenu lstProducts { get; }
        IDocumentEdit_lstItemsListBox lstItems { get; }
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IEgaisIncomingInvoiceEditView : IView<IEgaisIncomingInvoiceEditModel>
    {
        IButton btnProblem { get; }
        IButton btnConfirm { get; }
        IButton btnBack { get; }
        IListBox<IEgaisIncomingInvoiceItemInfoModelModel> lstItems { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IEgaisIncomingInvoiceItemEditView : IView<IEgaisIncomingInvoiceItemEditModel>
    {
        ILabelText txtScanMarkForConfirmHeaderMessage { get; }
        IButton btnActualAmount { get; }
        IButton btnSave { get; }
        IButton btnBack { get; }
        IButton btnCancel { get; }
        IListBox<IEgaisIncomingInvoiceItemMarkEditModelModel> lstMarks { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IEgaisIncomingInvoicesScreenView : IView<IEgaisIncomingInvoicesScreenModel>
    {
        IButton btnRefresh { get; }
        IButton btnBack { get; }
        IListBox<IEgaisIncomingInvoiceInfoModelModel> lstIncomingInvoices { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IEgaisMarkUnsealPopup : IView<IEgaisMarkUnsealModel>
    {
        ILabelText txtProductInfo { get; }
        ILabelText txtAlcCode { get; }
        ILabelText txtCountOperations { get; }
        ILabelText txtMessage { get; }
        IButton btnSave { get; }
        IButton btnCancel { get; }
        IListBox<IEgaisUnsealEventActionModel> lstActions { get; }
        IListBox<IEgaisShopWriteoffTypeModel> lstWriteoffTypes { get; }
        IListBox<IEgaisSettingsItemModel> lstOrganizations { get; }
    }

    public interface IEmergencyCloseCafeSessionView : IView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
    {
    }

    public interface IErrorReportView : IView
    {
        IButton btnRestartApplication { get; }
        ICheckBox checkBoxSendReport { get; }
    }

    public interface IFrontStatusPopup : IView
    {
        IButton btnCancel { get; }
        IButton btnCopyToBuffer { get; }
    }

    public interface IGroupModifierPopup : IView<IOrderGroupModifierProxyModel>, IOkCancelBaseView
    {
        IButton btnClean { get; }
        IGroupModifier_lstModifiersListPanel lstModifiers { get; }
    }

    public interface IInventoryAmountPopup : IView
    {
        IButton btnUnitsCalculatingMode { get; }
        IButton btnContainersCountingMode { get; }
        IButton btnContainerWeightingMode { get; }
        IButton btnUpdateWeight { get; }
        IButton btnSelectContainer { get; }
        IButton btnDefaultContainer { get; }
        INumpad numAmount { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IKeyboardPopup : IView
    {
        ITextBox txtInput { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IKitchenButtonsBaseView : IView
    {
        IButton btnAdditional { get; }
        IButton btnFilter { get; }
        IButton btnRecall { get; }
        IButton btnNext { get; }
        IButton btnPrev { get; }
        IButton btnByOrder { get; }
        IButton btnByServe { get; }
        IButton btnByProducts { get; }
        IButton btnSelectProductAndShowAssemblyChart { get; }
    }

    public interface IKitchenProductActionsPopup : IView<IKitchenProductActionsModel>
    {
        IButton btnCancel { get; }
        IButton btnNotCooking { get; }
        IButton btnInProgress1 { get; }
        IButton btnInProgress2 { get; }
        IButton btnInProgress3 { get; }
        IButton btnInProgress4 { get; }
        IButton btnReady { get; }
        IButton btnServed { get; }
        IButton btnShowAssemblyChart { get; }
    }

    public interface IKitchenProductsByOrderView : IView<IKitchenProductsByOrderModel>, IKitchenButtonsBaseView
    {
        IListPanel<IKitchenBlockOrderByOrderModel> lstOrders { get; }
        IListPanel<IKitchenBlockOrderItemByOrderModel> lstOrderItems { get; }
    }

    public interface IKitchenProductsByProductsView : IView<IKitchenProductsByProductsModel>, IKitchenButtonsBaseView
    {
        IListItems<IKitchenBlockOrderItemModel> lstItems { get; }
    }

    public interface IKitchenProductsByServeView : IView<IKitchenProductsByServeModel>, IKitchenButtonsBaseView
    {
        IListPanel<IKitchenBlockServeByServeModel> lstServes { get; }
        IListPanel<IKitchenBlockOrderItemByServeModel> lstServeItems { get; }
    }

    public interface IKitchenProductsFilterPopup : IView<IKitchenProductsFilterModel>
    {
        IButton btnOk { get; }
        IButton btnAllSections { get; }
        IButton btnAllStatuses { get; }
        ICheckBox chkSchedule { get; }
        ICheckBox chkTimePeak { get; }
        ICheckBox chkRemainingCookingTime { get; }
        IKitchenProductsStatusFilter ctrlQueuedStatus { get; }
        IKitchenProductsStatusFilter ctrlReadyForCookingStatus { get; }
        IKitchenProductsStatusFilter ctrlCooking1Status { get; }
        IKitchenProductsStatusFilter ctrlCooking2Status { get; }
        IKitchenProductsStatusFilter ctrlCooking3Status { get; }
        IKitchenProductsStatusFilter ctrlCooking4Status { get; }
        IKitchenProductsStatusFilter ctrlReadyForServingStatus { get; }
        IKitchenProductsStatusFilter ctrlServedStatus { get; }
        IListItems<IKitchenSectionFilterModel> lstSections { get; }
    }

    public interface ILoadingScreenView : IView
    {
        ILabelText txtInfo { get; }
        IButton btnCancel { get; }
    }

    public interface ILoginDeliveriesView : IView<ICourierDeliveriesModel>
    {
        IListBox<IDeliveryInfoModel> lstDeliveries { get; }
        IButton btnLock { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface ILoginSchemaView : IView
    {
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface ILoginTablesView : IView
    {
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface ILoginView : IView
    {
        INumpad numCard { get; }
    }

    public interface IManualResetLocksView : IView
    {
        IButton btnRefresh { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
    }

    public interface IMessagePopup : IView<IMessageModel>
    {
        IButton btnOK { get; }
        IButton btnCancel { get; }
        IButton btnRetry { get; }
        IButton btnIgnore { get; }
        IButton btnYes { get; }
        IButton btnNo { get; }
        IButton btnLeft { get; }
        IButton btnMiddle { get; }
        IButton btnRight { get; }
    }

    public interface IMessagesPopup : IView
    {
        IButton btnClose { get; }
    }

    public interface IMoneyPopup : IView
    {
        INumpad numInput { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IMoveDishesToAnotherGuestPopup : IView<IMoveDishesToAnotherGuestModel>, IOkCancelBaseView
    {
        IButton btnMoveOne { get; }
        IButton btnMoveSeveral { get; }
        IButton btnSplit { get; }
        IButton btnAddGuest { get; }
        IButton btnRemoveGuest { get; }
        IButton btnBill { get; }
        IButton btnSplitIntoEqualParts { get; }
        IButton btnMoveAllToLeft { get; }
        IButton btnMoveAllToRight { get; }
        IListBox<IGuestItemModel> leftGuestsList { get; }
        IListBox<IGuestItemModel> rightGuestsList { get; }
        IMoveDishesToAnotherGuest_leftGuestItemsListListBox leftGuestItemsList { get; }
        IMoveDishesToAnotherGuest_rightGuestItemsListListBox rightGuestItemsList { get; }
    }

    public interface IMultiCashRegistersSelectionPopup : IView
    {
        IButton btnCancel { get; }
        IButton btnShouldSplit { get; }
        IButton btnDontSplit { get; }
    }

    public interface IMultipleGuestsChooserPopup : IView<IMultipleGuestsChooserModel>, IOkCancelBaseView
    {
        IButton btnSelectAll { get; }
        IListPanel<IButtonItemModel> lstItems { get; }
    }

    public interface INumpadPopup : IView, IOkCancelBaseView
    {
        INumpad numCount { get; }
    }

    public interface IOkCancelBaseView : IView
    {
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IOpenCafeSessionView : IView<IOpenCafeSessionModel>
    {
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Repeat { get; }
        IButton btnStep2Finish { get; }
    }

    public interface IOpenPriceEditPopup : IView
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDelete { get; }
        ICheckBox chkKeyboard { get; }
        INumpad numPrice { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IOrderEditFFView : IView<IOrderEditFFModel>
    {
        IButton btnPrevOrder { get; }
        IButton btnNextOrder { get; }
        IButton btnClosedOrders { get; }
        IButton btnSearch { get; }
        IButton btnSetCount { get; }
        IButton btnDiscount { get; }
        IButton btnEditProductComment { get; }
        IButton btnEditProductOpenPrice { get; }
        IButton btnPizzaBuilder { get; }
        IButton btnChangeProductSize { get; }
        IButton btnGoToDeliveries { get; }
        IButton btnTopCookingPriority { get; }
        IButton btnCash { get; }
        IButton btnShowPrices { get; }
        IButton btnCancelStopList { get; }
        IButton btnOrderWaiter { get; }
        IButton btnOrderType { get; }
        IButton btnBack { get; }
        IMenu lstProducts { get; }
        IOrderEditFF_lstOrderItemsListBox lstOrderItems { get; }
        IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IOrderEditView : IView<IOrderEditModel>
    {
        IButton btnSearch { get; }
        IButton btnMove { get; }
        IButton btnEye { get; }
        IButton btnCut { get; }
        IButton btnBanquet { get; }
        IButton btnPrepay { get; }
        IButton btnPrecheque { get; }
        IButton btnDeleteOrder { get; }
        IButton btnPrint { get; }
        IButton btnCancelPrecheque { get; }
        IButton btnTopCookingPriority { get; }
        IButton btnAddGuest { get; }
        IButton btnMix { get; }
        IButton btnCourseVip { get; }
        IButton btnCourse2 { get; }
        IButton btnCourse3 { get; }
        IButton btnCourse4 { get; }
        IButton btnCourse5 { get; }
        IButton btnCourse6 { get; }
        IButton btnCourse7 { get; }
        IButton btnCourse8 { get; }
        IButton btnCourse9 { get; }
        IButton btnCourse10 { get; }
        IButton btnStartTimePayService { get; }
        IButton btnStopTimePayService { get; }
        IButton btnChangeTimePayServiceTimeLimit { get; }
        IButton btnShowPrices { get; }
        IButton btnOrderWaiter { get; }
        IButton btnOrderType { get; }
        IButton btnGuestCount { get; }
        IButton btnOrderTable { get; }
        IButton btnAddOrder { get; }
        IButton btnCloseOrderList { get; }
        IButton btnGoToDeliveries { get; }
        ICheckBox chkToggleCourses { get; }
        IListPanel<IOpenedOrderInfoModel> lstOrders { get; }
        IListPanel<IOrderGuestModel> lstGuests { get; }
        IButton btnCancelStopList { get; }
        IButton btnSetCount { get; }
        IButton btnDiscounts { get; }
        IButton btnCash { get; }
        IButton btnEditProductComment { get; }
        IButton btnEditProductOpenPrice { get; }
        IButton btnPizzaBuilder { get; }
        IButton btnChangeProductSize { get; }
        IButton btnSelectAdditionalInactivePriceListDocument { get; }
        IButton btnChangePriceListDocument { get; }
        IButton btnSelectAll { get; }
        IButton btnResetMultipleSelection { get; }
        IMenu lstProducts { get; }
        IOrderEditPrimary_lstOrderItemsListBox lstOrderItems { get; }
        IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
        IButton btnBack { get; }
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IOrderItemProductCommentEditPopup : IView
    {
        ITextBox txtComment { get; }
        IButton btnDelete { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IOrderMovePopup : IView
    {
        IButton btnMoveToAnotherTable { get; }
        IButton btnChangeWaiter { get; }
        IButton btnChangeGuestCount { get; }
        IButton btnMergeOrders { get; }
        IButton btnMoveToAnotherGuest { get; }
        IButton btnMoveDishesToOtherOrderOfSameWaiter { get; }
        IButton btnMoveDishesToNewOrderOfOtherWaiter { get; }
        IButton btnStopList { get; }
        IButton btnShowDishPrices { get; }
        IButton btnUnsealTare { get; }
        IButton btnClose { get; }
    }

    public interface IOrdersByAllTablesView : IView<IAllWaitersModel>
    {
        IButton btnDelete { get; }
        IButton btnCarryOver { get; }
        IButton btnBillOrder { get; }
        IButton btnPayOrderOnWaiter { get; }
        IButton btnFastCheque { get; }
        IButton btnGoToDeliveries { get; }
        IOrdersByAllTables_lstWaitersAndOrdersListBox lstWaitersAndOrders { get; }
        IButton btnCancelAction { get; }
        IButton btnAllWaiterOrders { get; }
        ILabelText lblSessionStartDate { get; }
        ILabelText lblCashAmount { get; }
        ILabelText lblDeleteModeMessage { get; }
        ILabelText lblCarryOverModeMessage { get; }
        IButton btnSectionSchema { get; }
        IButton btnAllTables { get; }
        IButton btnByWaiters { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IOrdersByWaiterView : IView<IAllWaitersModel>
    {
        IButton btnDelete { get; }
        IButton btnCarryOver { get; }
        IButton btnBillOrder { get; }
        IButton btnPayOrderOnWaiter { get; }
        IButton btnCancelAction { get; }
        IButton btnAllWaiterOrders { get; }
        IButton btnFastCheque { get; }
        IButton btnGoToDeliveries { get; }
        IOrdersByWaiter_lstSlotGroupsListBox lstSlotGroups { get; }
        IListPanel<IWaiterSlotModel> lstSlots { get; }
        ILabelText lblSessionStartDate { get; }
        ILabelText lblCashAmount { get; }
        ILabelText lblDeleteModeMessage { get; }
        ILabelText lblCarryOverModeMessage { get; }
        IButton btnSectionSchema { get; }
        IButton btnAllTables { get; }
        IButton btnByWaiters { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IPastOrdersPopup : IView<IAllPastOrdersModel>
    {
        IButton btnSearchAnotherPastOrder { get; }
        IButton btnPrintCashMemoCheque { get; }
        IButton btnReturnOrder { get; }
        IButton btnClose { get; }
        IListBox<IPastOrderModel> lstOrders { get; }
    }

    public interface IPayInOutPopup : IView<IPayInOutModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDo { get; }
        IButton btnCancel { get; }
        IButton btnExactSum { get; }
        ICheckBox chkKeyboard { get; }
        INumpad numSum { get; }
    }

    public interface IPayOnWaiterPopup : IView
    {
        IButton btnExactSum { get; }
        IButton btnCheque { get; }
        IButton btnDeletePrepay { get; }
        IButton btnProcessItem { get; }
        IButton btnEditItem { get; }
        IButton btnAddPrepay { get; }
        IButton btnClose { get; }
        IButton btnPrepaysScrollUp { get; }
        IButton btnPrepaysScrollDown { get; }
        INumpad numSum { get; }
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }

    public interface IPaymentView : IView<IPaymentPageModel>
    {
        IButton btnBack { get; }
        IButton btnExactSum { get; }
        IButton btnPay { get; }
        IButton btnOrder { get; }
        IButton btnOrders { get; }
        IButton btnPrepay { get; }
        INumpad numSum { get; }
        IPayment_lstPaymentsListBox lstPayments { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }

    public interface IPermissionPopup : IView
    {
        ILabelText lblDescription { get; }
        ILabelText lblAction { get; }
        ILabelText lblError { get; }
        IButton btnCancel { get; }
        ICheckBox chkExpand { get; }
        INumpad numCard { get; }
    }

    public interface IPhoneKeyboardBaseView : IView
    {
        ILabelText lblPhone { get; }
        IButton btn0 { get; }
        IButton btn1 { get; }
        IButton btn2 { get; }
        IButton btn3 { get; }
        IButton btn4 { get; }
        IButton btn5 { get; }
        IButton btn6 { get; }
        IButton btn7 { get; }
        IButton btn8 { get; }
        IButton btn9 { get; }
        IButton btnPlus { get; }
        IButton btnDelete { get; }
        IButton btnReset { get; }
    }

    public interface IPhoneKeyboardPopup : IView<IPhoneKeyboardModel>, IPhoneKeyboardBaseView
    {
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IPinPopup : IView
    {
        IButton btnCancel { get; }
        INumpad numPin { get; }
    }

    public interface IPreliminaryPaymentsPopup : IView<IPreliminaryPaymentsModel>, IPrepaysBaseBaseView
    {
        IButton btnPreliminaryPaymentsPay { get; }
    }

    public interface IPrepaysBaseBaseView : IWithPaymentTypesSelectorBaseView
    {
        IListBox<IPrepayItemModel> lstPrepays { get; }
        IButton btnExactSum { get; }
        IButton btnCheque { get; }
        IButton btnDeletePrepay { get; }
        IButton btnProcessItem { get; }
        IButton btnEditItem { get; }
        IButton btnAddPrepay { get; }
        IButton btnClose { get; }
        IButton btnPrepaysScrollUp { get; }
        IButton btnPrepaysScrollDown { get; }
        INumpad numSum { get; }
    }

    public interface IPrepaysPopup : IView<IPrepaysModel>, IPrepaysBaseBaseView
    {
    }

    public interface IPriceListDocumentChooserPopup : IView<IChooserModel>, IChooserBasicBaseView
    {
        IButton btnOk { get; }
    }

    public interface IProcessedDocumentView : IView<IDocumentModel>, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
    {
        IButton btnRepeatPrint { get; }
        IButton btnSelectUp { get; }
        IButton btnSelectDown { get; }
        IProcessedDocument_lstItemsListBox lstItems { get; }
    }

    public interface IProductAssemblyChartPopup : IView
    {
        IButton btnClose { get; }
    }

    public interface IProductSearchPopup : IView<IProductSearchModel>
    {
        IButton btnAllFieldsFilter { get; }
        IButton btnSwitchToAdvancedProductsSearch { get; }
        ICheckBox chkBarCode { get; }
        ICheckBox chkFastCode { get; }
        ICheckBox chkNumber { get; }
        INumpad numSearchFilter { get; }
        IProductSearch_lstProductsListItems lstProducts { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IProductStockActionPopup : IView<IProductStockActionModel>
    {
        ILabelText txtBatchesFormula { get; }
        ILabelText txtExpirationTimer { get; }
        IButton btnClose { get; }
        IButton btnOk { get; }
        IButton btnCook { get; }
        IButton btnWriteoff { get; }
        IButton btnEditCook { get; }
        IButton btnEditWriteoff { get; }
        IButton btnPrintPriceTicket { get; }
        IButton btnAssemblyChart { get; }
        INumpad numAmount { get; }
    }

    public interface IProductStocksView : IView<IProductStocksModel>
    {
        IButton btnWriteoffAll { get; }
        IButton btnSelectProductAndShowAssemblyChart { get; }
        IButton btnAdditionalOperations { get; }
        IListItems<IProductStockItemModel> lstItems { get; }
        IButton btnBack { get; }
    }

    public interface IReportSettingsPopup : IView
    {
        IButton btnBack { get; }
        IButton btnNext { get; }
        IButton btnReady { get; }
    }

    public interface IReportsView : IView<IReportsModel>
    {
        IButton btnDown { get; }
        IButton btnUp { get; }
        IButton btnPrint { get; }
        IButton btnRefresh { get; }
        IButton btnInitParameters { get; }
        IListBox<IReportsItemModel> lstReportsItems { get; }
        IButton btnBack { get; }
        IButton btnListDown { get; }
        IButton btnListUp { get; }
    }

    public interface IReserveEditView : IView<IReserveModel>
    {
        ITextBox txtComments { get; }
        IButton btnComments { get; }
        ITextBox txtActivityType { get; }
        IButton btnActivityType { get; }
        IButton btnSelectDate { get; }
        IButton btnSelectTime { get; }
        IButton btnSelectDuration { get; }
        IButton btnSelectGuestsCount { get; }
        IButton btnSelectTable { get; }
        IButton btnPrintPreliminaryCheque { get; }
        IButton btnPrintServiceCheque { get; }
        IButton btnReserveStart { get; }
        IButton btnBanquetStartCancel { get; }
        IButton btnCancelReserve { get; }
        IButton btnOrder { get; }
        IButton btnSave { get; }
        IButton btnBack { get; }
        ICheckBox chkRemindInAdvance { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }
        IButton btnBlackListInfo { get; }
    }

    public interface IReservesListView : IView<ISelectedReservesModel>
    {
        IButton btnNewBanquet { get; }
        IButton btnNewReserve { get; }
        IButton btnSectionSchema { get; }
        ICheckBox chkBanquet { get; }
        ICheckBox chkReserve { get; }
        ICheckBox chkActiveOnly { get; }
        IListBox<IReserveModel> lstReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }
        IRadioButton chkByDate { get; }
        IRadioButton chkByPeriod { get; }
    }

    public interface IReservesSectionSchemaPopup : IView<ISectionSchemaModel>
    {
        IButton btnSelectAllTables { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ICheckBox btnMultipleSelectionMode { get; }
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IListBox<ISectionModel> lstSections { get; }
        IListBox<ITableModel> lstTables { get; }
    }

    public interface IReturnProductsAdditionalOperationsPopup : IView
    {
        IButton btnChooseOrderType { get; }
        IButton btnChooseTaxationSystem { get; }
        IButton btnChooseRestaurantSection { get; }
        IButton btnChooseRemovalType { get; }
        IButton btnClose { get; }
    }

    public interface IReturnProductsView : IView<IReturnProductsModel>
    {
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnSearch { get; }
        IButton btnChangePaymentType { get; }
        IButton btnAdditionalOperations { get; }
        IButton btnReturnProducts { get; }
        IButton btnClose { get; }
        IButton btnPrice { get; }
        IButton btnModifier { get; }
        ICheckBox btnWithWriteOff { get; }
        ICheckBox btnShowAllProducts { get; }
        IMenu ctlMenu { get; }
        IListBox<IReturnProductItemModel> lstProducts { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface ISearchPastOrdersPopup : IView
    {
        INumpad numNumber { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ISectionSchemaPopup : IView<ISectionSchemaModel>
    {
        IButton btnSelectAllTables { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        IListBox<ISectionModel> lstSections { get; }
        ICheckBox btnMultipleSelectionMode { get; }
        IListBox<ITableModel> lstTables { get; }
    }

    public interface ISectionSchemaView : IView<ISectionSchemaModel>
    {
        IButton btnGoToDeliveries { get; }
        IButton btnFastCheque { get; }
        IListBox<ISectionModel> lstSections { get; }
        IListBox<ITableModel> lstTables { get; }
        ILabelText lblSessionStartDate { get; }
        ILabelText lblCashAmount { get; }
        ILabelText lblDeleteModeMessage { get; }
        ILabelText lblCarryOverModeMessage { get; }
        IButton btnSectionSchema { get; }
        IButton btnAllTables { get; }
        IButton btnByWaiters { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }

    public interface IShutdownScreenView : IView<IShutdownScreenModel>
    {
    }

    public interface ISplitProductPopup : IView
    {
        IButton rbtIntoEqualParts { get; }
        IButton rbtIntoTwoUnequalParts { get; }
        ICheckBox chkAmongGuests { get; }
        INumpad numNumber { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IStopListProductAmountEditPopup : IView
    {
        IButton btnAddToStopList { get; }
        IButton btnRemoveFromStopList { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        INumpad numCount { get; }
    }

    public interface IStopListView : IView<IStopListModel>
    {
        IButton btnPrint { get; }
        IButton btnClearBalances { get; }
        IButton btnSearch { get; }
        IMenu lstProducts { get; }
        IListBox<IStopListItemModel> lstStopList { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        IButton btnListDown { get; }
        IButton btnListUp { get; }
    }

    public interface IStreetEditPopup : IView
    {
        ITextBox txtStreetName { get; }
        IButton btnStreetName { get; }
        IButton btnStreetCity { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IStringListEditPopup : IView<IStringListEditModel>
    {
        IButton btnAdd { get; }
        IButton btnClose { get; }
        IStringListEdit_lstItemsListPanel lstItems { get; }
    }

    public interface IStringSearchCardDiscountTypePopup : IView<IStringSearchModel<ICardTypeModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<ICardTypeModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchCityPopup : IView<IStringSearchModel<ICityModel>>
    {
        IListBox<IStringSearchMatchModel<ICityModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchCourierPopup : IView<IStringSearchCourierModel>
    {
        IButton btnNotSet { get; }
        IListBox<IStringSearchMatchModel<ICourierModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchCustomerAddressPopup : IView<IStringSearchModel<IAddressModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IAddressModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchCustomerDiscountCardPopup : IView<IStringSearchModel<ICustomerDiscountCardModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<ICustomerDiscountCardModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchCustomerPopup : IView<IStringSearchModel<ICustomerEntityModel>>
    {
        IButton btnCreateNew { get; }
        IButton btnEdit { get; }
        IButton btnSkip { get; }
        IListBox<IStringSearchMatchModel<ICustomerEntityModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchMarketingSourcePopup : IView<IStringSearchModel<IMarketingSourceModel>>
    {
        IButton btnUnset { get; }
        IListBox<IStringSearchMatchModel<IMarketingSourceModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchPriceCategoryPopup : IView<IStringSearchModel<IClientPriceCategoryModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IClientPriceCategoryModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchRegionPopup : IView<IStringSearchModel<IRegionModel>>
    {
        IButton btnUnset { get; }
        IListBox<IStringSearchMatchModel<IRegionModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchStreetPopup : IView<IStringSearchModel<IStreetModel>>
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IStreetModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchUserPopup : IView<IStringSearchModel<IUserModel>>
    {
        IListBox<IStringSearchMatchModel<IUserModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchUserSelectionPopup : IView<IStringSearchModel<IUserSelectionResultModel>>
    {
        IListBox<IStringSearchMatchModel<IUserSelectionResultModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface IStringSearchWaiterPopup : IView<IStringSearchModel<IWaiterModel>>
    {
        IListBox<IStringSearchMatchModel<IWaiterModel>> lstItems { get; }
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }

    public interface ISubstitutionCardView : IView
    {
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IUiElement step3 { get; }
        IUiElement step4 { get; }
        ITextBox txtComment { get; }
        IButton btnStep1ChooseEmployee { get; }
        IButton btnStep1Back { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Forward { get; }
        IButton btnStep2Cancel { get; }
        IButton btnStep3Back { get; }
        IButton btnStep3Forward { get; }
        IButton btnStep3Cancel { get; }
        IButton btnOpenNumpad { get; }
        IButton btnStep4Back { get; }
        IButton btnStep4Create { get; }
        IButton btnStep4Cancel { get; }
    }

    public interface ITableNumberPopup : IView
    {
        IButton btnSectionSchema { get; }
        INumpad numNumber { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ITimeIntervalPopup : IView<IAttendanceEditModel>
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDeleteAttendance { get; }
        ICheckBox chkKeyboard { get; }
        ITimeSpanEditor tseLength { get; }
        IDateTimeEditor dteBegin { get; }
        IDateTimeEditor dteEnd { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ITimeLimitEditPopup : IView
    {
        IButton btnFact { get; }
        INumpad numTime { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface ITimePopup : IView
    {
        IButton btnByDefault { get; }
        ITimeSpanEditor tedTime { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IUserPageView : IView<IPersonalInformationModel>
    {
        IButton btnOpenPersonalSession { get; }
        IButton btnRefresh { get; }
        IButton btnClosePersonalSession { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
    }

    public interface IVatCustomerEditPopup : IView
    {
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerCounteragentName { get; }
        IButton btnCustomerCounteragentName { get; }
        ITextBox txtCustomerCounteragentAddress { get; }
        IButton btnCustomerCounteragentAddress { get; }
        ITextBox txtCustomerCounteragentCode { get; }
        IButton btnCustomerCounteragentCode { get; }
        ITextBox txtChequeNumber { get; }
        IButton btnChequeNumber { get; }
        IButton btnBlackListInfo { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        ICheckBox chkReceivesNotifications { get; }
    }

    public interface IView
    {
        string TypeName { get; }

        void RaiseModelEventAsync<TModel>(Action<object, TModel> handler, object args);
    }

    public interface IView<out TModel> : IView
        where TModel : IModel
    {
        TModel Model { get; }
    }

    public interface IVoucherPaymentPopup : IView
    {
        INumpad numVoucherCount { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }

    public interface IWaiterDebtListView : IView<IWaiterDebtsModel>
    {
        IButton btnUpdate { get; }
        IListBox<IWaiterDebtItemModel> lstDebts { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
    }

    public interface IWaiterOrdersPopup : IView<IWaiterSelectedSlotGroupOrdersModel>
    {
        IButton btnCancel { get; }
        IButton btnArrowLeft { get; }
        IButton btnArrowRight { get; }
        IListPanel<IWaiterSlotModel> lstSlots { get; }
    }

    public interface IWithBackBaseView : IView
    {
        IButton btnBack { get; }
    }

    public interface IWithLockBaseView : IView
    {
        IButton btnLock { get; }
    }

    public interface IWithPaymentTypesSelectorBaseView : IView
    {
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }

    public interface IXReportPageView : IView
    {
        IButton btnBack { get; }
    }
}
