// Stand-in for the Brarovo Front terminal: its WPF views in Brarovo.Front.Views with the named controls the
// automation wrappers read.
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Brarovo.Front.Views
{
    public class AdditionalOperationsView : View
    {
        public ButtonBase btnBack;
        public ButtonBase btnBanquetsReserves;
        public ButtonBase btnBarcodes;
        public ButtonBase btnCashRegistersDetails;
        public ButtonBase btnCloseCafeSession;
        public ButtonBase btnClosedOrders;
        public ButtonBase btnClosePersonalSession;
        public ButtonBase btnCurrentOrders;
        public ButtonBase btnCustomers;
        public ButtonBase btnDebts;
        public ButtonBase btnDelivery;
        public ButtonBase btnDocuments;
        public ButtonBase btnEditAttendances;
        public ButtonBase btnEgaisIncomingInvoices;
        public ButtonBase btnExitToWindows;
        public ButtonBase btnKitchenProducts;
        public ButtonBase btnLock;
        public ButtonBase btnMessages;
        public ButtonBase btnNewDocument;
        public ButtonBase btnOpenCafeSession;
        public ButtonBase btnOpenCashDrawer;
        public ButtonBase btnOpenPersonalSession;
        public ButtonBase btnOrder;
        public ButtonBase btnOrders;
        public ButtonBase btnPastOrders;
        public ButtonBase btnPayInMoney;
        public ButtonBase btnPayOutMoney;
        public ButtonBase btnPersonalPage;
        public ButtonBase btnPlugins;
        public ButtonBase btnPrintXReport;
        public ButtonBase btnProductStocks;
        public ButtonBase btnReports;
        public ButtonBase btnReturnProducts;
        public ButtonBase btnRunTeamViewer;
        public ButtonBase btnShutDownTerminal;
        public ButtonBase btnStopList;
        public ButtonBase btnSubstitutionCard;
        public ButtonBase btnUnsealTare;
    }

    public class AdvancedProductSearchView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnItemsScrollLeft;
        public ButtonBase btnItemsScrollRight;
        public ButtonBase btnSwitchToSimpleProductsSearch;
        public ButtonBase chkExpandKeyboard;
        public ButtonBase chkKeyboard;
        public ListBox lstItems;
        public TextBox txtSearchString;
    }

    public class AllWaiterOrdersView : View
    {
        public ButtonBase btnClose;
        public ButtonBase btnDeleteOrder;
        public ButtonBase btnNewOrder;
        public ButtonBase btnOpenOrdersScrollDown;
        public ButtonBase btnOpenOrdersScrollUp;
        public ListBox lstOrders;
    }

    public class AllergenGroupsView : View
    {
        public ButtonBase btnOk;
    }

    public class AmountEditView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnDefaultContainer;
        public ButtonBase btnOk;
        public ButtonBase btnPrintBarcode;
        public ButtonBase btnSelectContainer;
        public ButtonBase btnUpdateWeight;
        public Common.CustomControls.Numpad.Numpad numAmount;
    }

    public class BarcodeEditorView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnClose;
        public ButtonBase btnLock;
        public ButtonBase btnPrintForNonweighting;
        public ButtonBase btnPrintForWeighting;
        public ButtonBase btnSelectDown;
        public ButtonBase btnSelectUp;
        public Control ctlMenu;
        public ListBox lstContainers;
    }

    public class ButtonsView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnLeft;
        public ButtonBase btnRight;
        public Panel lstItems;
    }

    public class CalendarView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public Common.CustomControls.Calendar calDate;
    }

    public class CashRegistersInfoView : View
    {
        public ButtonBase btnOk;
    }

    public class ChangeView : View
    {
        public ButtonBase btnOk;
    }

    public class ChequeAdditionalInfoView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnCustomerEmail;
        public ButtonBase btnCustomerPhone;
        public ButtonBase btnOk;
        public ToggleButton chkEmail;
        public ToggleButton chkKeyboard;
        public ToggleButton chkReceipt;
        public ToggleButton chkSms;
        public TextBox txtCustomerEmail;
        public TextBox txtCustomerPhone;
    }

    public class CloseCafeSessionView : View
    {
        public ButtonBase btnPrintCashRegisterTape;
        public ToggleButton btnShutdownNo;
        public ToggleButton btnShutdownYes;
        public ButtonBase btnStep0Back;
        public ButtonBase btnStep0Cancel;
        public ButtonBase btnStep0Forward;
        public ButtonBase btnStep0GoToDebts;
        public ButtonBase btnStep10Back;
        public ButtonBase btnStep10Forward;
        public ButtonBase btnStep11Back;
        public ButtonBase btnStep11Forward;
        public ButtonBase btnStep1AllDeliveries;
        public ButtonBase btnStep1AllOrders;
        public ButtonBase btnStep1Back;
        public ButtonBase btnStep1Cancel;
        public ButtonBase btnStep1Forward;
        public ButtonBase btnStep2Back;
        public ButtonBase btnStep2Cancel;
        public ButtonBase btnStep2Forward;
        public ButtonBase btnStep3Back;
        public ButtonBase btnStep3Cancel;
        public ButtonBase btnStep3Forward;
        public ButtonBase btnStep3Print;
        public ButtonBase btnStep5Back;
        public ButtonBase btnStep5Forward;
        public ButtonBase btnStep6Back;
        public ButtonBase btnStep6Forward;
        public ButtonBase btnStep7Back;
        public ButtonBase btnStep7Forward;
        public ButtonBase btnStep8Back;
        public ButtonBase btnStep8Forward;
        public ButtonBase btnStep9Back;
        public ButtonBase btnStep9Cancel;
        public ButtonBase btnStep9Forward;
        public ButtonBase btnStep9Print;
        public ListBox lstPersonalSessions;
        public ListBox lstReports;
        public ListBox lstUnclosedItems;
        public Common.CustomControls.Numpad.Numpad numPayOutSum;
        public Common.CustomControls.Numpad.Numpad numRecalcSum;
        public FrameworkElement step0;
        public FrameworkElement step1;
        public FrameworkElement step10;
        public FrameworkElement step11;
        public FrameworkElement step2;
        public FrameworkElement step3;
        public FrameworkElement step5;
        public FrameworkElement step6;
        public FrameworkElement step7;
        public FrameworkElement step8;
        public FrameworkElement step9;
    }

    public class ClosedOrderDetailsView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnChangePaymentType;
        public ButtonBase btnDeleteClosedOrder;
        public ButtonBase btnLock;
        public ButtonBase btnNextOrder;
        public ButtonBase btnPartialStorno;
        public ButtonBase btnPrevOrder;
        public ButtonBase btnPrintCashMemo;
    }

    public class CommentedChooseView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnComment;
        public ButtonBase btnOk;
        public ToggleButton chkKeyboard;
        public ListBox lstOptions;
        public TextBox txtComment;
    }

    public class CompoundOrderItemEditModalView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public CompoundOrderItemEditView ctlCompoundOrderItemEdit;
        public CompoundOrderItemFooterEditView ctlCompoundOrderItemFooterEdit;
    }

    public class CompoundOrderItemEditView : UserControl
    {
        public ButtonBase btnPropertiesScrollDown;
        public ButtonBase btnPropertiesScrollUp;
        public Control ctlCompoundItemComponentFirst;
        public Control ctlCompoundItemComponentHeaderFirst;
        public Control ctlCompoundItemComponentHeaderSecond;
        public Control ctlCompoundItemComponentSecond;
        public Control lstCommonModifiers;
    }

    public class CompoundOrderItemFooterEditView : UserControl
    {
        public ButtonBase btnMerge;
        public ButtonBase btnSplit;
    }

    public class CookedProductsView : View
    {
        public ButtonBase btnClose;
        public ItemsControl lstCookedProducts;
    }

    public class CustomerAdditionalInfoView : View
    {
        public ButtonBase btnBirthdate;
        public ButtonBase btnCancel;
        public ButtonBase btnCustomerEmail;
        public ButtonBase btnCustomerEmailSelect;
        public ButtonBase btnGender;
        public ButtonBase btnOk;
        public ToggleButton chkKeyboard;
        public ToggleButton chkPersonalDataProcessing;
        public ToggleButton chkReceivesNotifications;
        public TextBox txtCustomerEmail;
    }

    public class CustomerBlackListInfoEditView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnComment;
        public ButtonBase btnOk;
        public ToggleButton chkInBlackList;
        public ToggleButton chkKeyboard;
        public TextBox txtComment;
    }

    public class CustomerEditView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public SurfaceToggleButton chkKeyboard;
        public CustomerWithDiscountsView viewCustomerWithDiscounts;
    }

    public class CustomerInBlackListWarningView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public TextBlock lblWarningMessage;
    }

    public class CustomerView : UserControl
    {
        public SurfaceButton btnBirthdate;
        public SurfaceButton btnBlackListInfo;
        public SurfaceButton btnCustomerAdditionalInfo;
        public SurfaceButton btnCustomerCardNumber;
        public SurfaceButton btnCustomerComments;
        public SurfaceButton btnCustomerEmail;
        public SurfaceButton btnCustomerEmailSelect;
        public SurfaceButton btnCustomerName;
        public SurfaceButton btnCustomerPhone;
        public SurfaceButton btnCustomerPhoneSelect;
        public SurfaceButton btnCustomerSurname;
        public SurfaceButton btnGender;
        public SurfaceCheckBox chkReceivesNotifications;
        public FastTextBox txtCustomerCardNumber;
        public TextBlock txtCustomerCardType;
        public FastTextBox txtCustomerComments;
        public FastTextBox txtCustomerEmail;
        public FastTextBox txtCustomerName;
        public FastTextBox txtCustomerPhone;
        public FastTextBox txtCustomerSurname;
    }

    public class CustomerWithDiscountsView : UserControl
    {
        public SurfaceButton btnBlackListInfo;
        public SurfaceButton btnCustomerCardType;
        public SurfaceButton btnCustomerPriceCategory;
        public CustomerView viewCustomer;
    }

    public class DateNumpadView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public Common.CustomControls.Numpad.Numpad numCount;
    }

    public class DateTimeView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnDate;
        public SurfaceButton btnOk;
        public DateTimeEditor tedDate;
    }

    public class DeliveriesScreenView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnChangeDay;
        public ButtonBase btnChangeFilter;
        public ButtonBase btnChangePeriodEnd;
        public ButtonBase btnChangePeriodStart;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnCreateCourierDelivery;
        public ButtonBase btnCreateSelfServiceDelivery;
        public ButtonBase btnGoToOrders;
        public ButtonBase btnLock;
        public ButtonBase btnNextDay;
        public ButtonBase btnPreviousDay;
        public ButtonBase btnTerminalDuration;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ToggleButton chkShowCancelled;
        public ToggleButton chkShowClosed;
        public ToggleButton chkShowCookingCompleted;
        public ToggleButton chkShowCookingStarted;
        public ToggleButton chkShowNew;
        public ToggleButton chkShowOnWay;
        public ToggleButton chkShowUnconfirmed;
        public ListBox lstDeliveries;
        public TextBox txtSearchString;
    }

    public class DeliveryClosedOrderView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnLockUI;
        public SurfaceRepeatButton btnOrderScrollDown;
        public SurfaceRepeatButton btnOrderScrollUp;
        public SurfaceButton btnPartialStorno;
        public SurfaceButton btnPrintCashMemo;
        public DeliveryDataEditView deliveryDataEditView;
        public ManageDeliveryButtonsView manageDeliveryButtons;
    }

    public class DeliveryDataEditView : UserControl
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnAddressComments;
        public SurfaceButton btnBuilding;
        public SurfaceButton btnComments;
        public SurfaceButton btnCustomerAddressSelect;
        public SurfaceRepeatButton btnDeliveriesScrollDown;
        public SurfaceRepeatButton btnDeliveriesScrollUp;
        public SurfaceButton btnDoorphone;
        public SurfaceButton btnEntrance;
        public SurfaceButton btnFlat;
        public SurfaceButton btnFloor;
        public SurfaceButton btnHouse;
        public SurfaceButton btnLockUI;
        public SurfaceButton btnSelectAdvertisement;
        public SurfaceButton btnSelectCourier;
        public SurfaceButton btnSelectOrderType;
        public SurfaceButton btnSelectRegion;
        public SurfaceButton btnSelectTime;
        public ManageDeliveryButtonsView manageDeliveryButtons;
        public FastTextBox txtAddressComments;
        public FastTextBox txtBuilding;
        public FastTextBox txtComments;
        public FastTextBox txtDoorphone;
        public FastTextBox txtEntrance;
        public FastTextBox txtFlat;
        public FastTextBox txtFloor;
        public FastTextBox txtHouse;
        public CustomerView viewCustomer;
    }

    public class DeliveryOrderEditView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAmount;
        public ButtonBase btnCancelStopList;
        public ButtonBase btnDelete;
        public ButtonBase btnDiscounts;
        public ButtonBase btnLockUI;
        public ButtonBase btnLstOrderScrollDown;
        public ButtonBase btnLstOrderScrollUp;
        public ButtonBase btnMinus;
        public ButtonBase btnPlus;
        public ButtonBase btnSetCount;
        public Control ctlMenu;
        public DeliveryDataEditView deliveryDataEditView;
        public ListBox lstOrder;
        public ManageDeliveryButtonsView manageDeliveryButtons;
    }

    public class DeliveryProblemDataEditView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnComment;
        public ButtonBase btnOk;
        public ToggleButton chkKeyboard;
        public ToggleButton chkProblem;
        public TextBox txtComment;
    }

    public class DiscountsView : View
    {
        public ButtonBase btnAddCoupon;
        public ButtonBase btnAddDeliveryGuest;
        public ButtonBase btnCustomerInfo;
        public ButtonBase btnDelete;
        public ButtonBase btnDiscounts;
        public ButtonBase btnEditCustomerReferrer;
        public ButtonBase btnInputDiscountCardNumber;
        public ButtonBase btnNewCustomer;
        public ButtonBase btnOk;
        public ButtonBase btnPriceCategories;
        public ButtonBase btnSearchCustomerDiscountCard;
        public ItemsControl lstAvailableItems;
        public ItemsControl lstPriceCategories;
        public ListBox lstSelectedDiscounts;
    }

    public class DocumentEditView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAmount;
        public ButtonBase btnCancel;
        public ButtonBase btnDelete;
        public ButtonBase btnLock;
        public ButtonBase btnLstOrderScrollDown;
        public ButtonBase btnLstOrderScrollUp;
        public ButtonBase btnMinus;
        public ButtonBase btnPlus;
        public ButtonBase btnSave;
        public ButtonBase btnSendToServer;
        public ButtonBase btnShowAllProducts;
        public ButtonBase btnShowOnOfferProducts;
        public Control ctlMenu;
        public ListBox lstDocumentItems;
    }

    public class EgaisMarkUnsealView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnSave;
        public ScrollableListBox lstActions;
        public ScrollableListBox lstOrganizations;
        public ScrollableListBox lstWriteoffTypes;
        public TextBlock txtAlcCode;
        public TextBlock txtCountOperations;
        public TextBlock txtMessage;
        public TextBlock txtProductInfo;
    }

    public class ErrorReportView : View
    {
        public SurfaceButton btnRestartApplication;
        public SurfaceCheckBox checkBoxSendReport;
    }

    public class FrontStatusView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnCopyToBuffer;
    }

    public class GenericNumpadView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public Common.CustomControls.Numpad.Numpad numCount;
    }

    public class GroupModifierEditorView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnClean;
        public SurfaceButton btnOk;
        public OptimizedSlotPanel lstModifiers;
    }

    public class GuestCountView : View
    {
        public ButtonBase btnAdditionalOrder;
        public ButtonBase btnCancel;
        public ButtonBase btnGuestCount1;
        public ButtonBase btnGuestCount2;
        public ButtonBase btnGuestCount3;
        public ButtonBase btnGuestCount4;
        public ButtonBase btnGuestCount5;
        public ButtonBase btnGuestCount6;
        public ButtonBase btnGuestCount7;
        public ButtonBase btnGuestCount8;
        public ButtonBase btnMore;
    }

    public class InputDiscountCardNumberView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public Common.CustomControls.Numpad.Numpad numCard;
    }

    public class InventoryItemAmountEditView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnContainersCountingMode;
        public SurfaceButton btnContainerWeightingMode;
        public SurfaceButton btnDefaultContainer;
        public SurfaceButton btnOk;
        public SurfaceButton btnSelectContainer;
        public SurfaceButton btnUnitsCalculatingMode;
        public SurfaceButton btnUpdateWeight;
        public Common.CustomControls.Numpad.Numpad numAmount;
    }

    public class KeyboardWindowView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public SurfaceTextBox txtInput;
    }

    public class LoadingScreenView : View
    {
        public ButtonBase btnCancel;
        public TextBlock txtInfo;
    }

    public class LoginNumpadView : View
    {
        public SurfaceButton btnCancel;
        public Common.CustomControls.Numpad.Numpad numPin;
    }

    public class LoginView : View
    {
        public Common.CustomControls.Numpad.Numpad numCard;
    }

    public class ManageDeliveryButtonsView : UserControl
    {
        public SurfaceButton btnApply;
        public SurfaceButton btnCancel;
        public SurfaceButton btnCancelOrder;
        public SurfaceButton btnClose;
        public SurfaceButton btnConfirm;
        public SurfaceButton btnCookedOrder;
        public SurfaceButton btnDelivered;
        public SurfaceButton btnGoBack;
        public SurfaceButton btnGoToOrder;
        public SurfaceButton btnNotClosed;
        public SurfaceButton btnNotDelivered;
        public SurfaceButton btnPreliminaryPayment;
        public SurfaceButton btnPrintDeliveryBill;
        public SurfaceButton btnPrintOrder;
        public SurfaceButton btnProblem;
        public SurfaceButton btnSendDelivery;
        public SurfaceButton btnSwitchToDeliveryDataEdit;
        public SurfaceToggleButton btnTopCookingPriority;
        public SurfaceButton btnUnconfirm;
        public SurfaceToggleButton chkKeyboard;
    }

    public class MessageBoxView : View
    {
        public ButtonBase btnLeft;
        public ButtonBase btnMiddle;
        public ButtonBase btnRight;
    }

    public class MessagesView : View
    {
        public ButtonBase btnClose;
    }

    public class MoveDishesToAnotherGuestView : View
    {
        public SurfaceButton btnAddGuest;
        public SurfaceButton btnBill;
        public SurfaceButton btnCancel;
        public SurfaceButton btnMoveAllToLeft;
        public SurfaceButton btnMoveAllToRight;
        public SurfaceButton btnMoveOne;
        public SurfaceButton btnMoveSeveral;
        public SurfaceButton btnOk;
        public SurfaceButton btnRemoveGuest;
        public SurfaceButton btnSplit;
        public SurfaceButton btnSplitIntoEqualParts;
        public ScrollableListBox leftGuestItemsList;
        public ScrollableListBox leftGuestsList;
        public ScrollableListBox rightGuestItemsList;
        public ScrollableListBox rightGuestsList;
    }

    public class MultiCashRegistersPaymentModeSelectionView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnDontSplit;
        public SurfaceButton btnShouldSplit;
    }

    public class MultiPropertyEditView : View
    {
        public ButtonBase btnAdd;
        public ButtonBase btnClose;
        public Panel lstItems;
    }

    public class MultipleChooserView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public SurfaceButton btnSelectAll;
        public OptimizedSlotPanel lstItems;
    }

    public class NewDocumentCreationView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnFindTargetCustomer;
        public ButtonBase btnFormDocument;
        public ListBox lstPaymentTypes;
        public ListBox lstSourceStores;
        public ListBox lstTargetCustomers;
        public ListBox lstTargetStores;
    }

    public class NumpadPopupView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public Common.CustomControls.Numpad.Numpad numInput;
    }

    public class OpenCafeSessionView : View
    {
        public SurfaceButton btnStep1Cancel;
        public SurfaceButton btnStep1Forward;
        public SurfaceButton btnStep2Back;
        public SurfaceButton btnStep2Finish;
        public SurfaceButton btnStep2Repeat;
        public Grid step1;
        public Grid step2;
    }

    public class OrderEditFastFoodView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnAmount;
        public SurfaceButton btnBack;
        public SurfaceButton btnCancelStopList;
        public SurfaceButton btnCash;
        public SurfaceButton btnClosedOrders;
        public SurfaceButton btnDelete;
        public SurfaceButton btnDiscounts;
        public SurfaceButton btnGoToDeliveries;
        public SurfaceButton btnLock;
        public SurfaceRepeatButton btnLstOrderScrollDown;
        public SurfaceRepeatButton btnLstOrderScrollUp;
        public SurfaceButton btnMinus;
        public SurfaceButton btnNextOrder;
        public SurfaceButton btnOrderType;
        public SurfaceButton btnOrderWaiter;
        public SurfaceButton btnPlus;
        public SurfaceButton btnPrevOrder;
        public SurfaceButton btnSetCount;
        public SurfaceButton btnShowPrices;
        public SurfaceToggleButton btnTopCookingPriority;
        public Control ctlMenu;
        public ListBox lstOrder;
    }

    public class OrderEditView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnAmount;
        public SurfaceButton btnBack;
        public SurfaceButton btnBanquet;
        public SurfaceButton btnCancelPrecheque;
        public SurfaceButton btnCancelStopList;
        public SurfaceButton btnCash;
        public SurfaceButton btnChangeTimePayServiceTimeLimit;
        public SurfaceButton btnCut;
        public SurfaceButton btnDelete;
        public SurfaceButton btnDeleteOrder;
        public SurfaceButton btnDiscounts;
        public SurfaceToggleButton btnEye;
        public SurfaceButton btnGoToDeliveries;
        public SurfaceButton btnGuestCount;
        public SurfaceButton btnLock;
        public SurfaceRepeatButton btnLstOrderScrollDown;
        public SurfaceRepeatButton btnLstOrderScrollUp;
        public SurfaceButton btnMinus;
        public SurfaceButton btnMove;
        public SurfaceButton btnOrderTable;
        public SurfaceButton btnOrderType;
        public SurfaceButton btnOrderWaiter;
        public SurfaceButton btnPlus;
        public SurfaceButton btnPrecheque;
        public SurfaceButton btnPrepay;
        public SurfaceButton btnPrint;
        public SurfaceButton btnResetMultipleSelection;
        public SurfaceButton btnSelectAll;
        public SurfaceButton btnSetCount;
        public SurfaceButton btnShowPrices;
        public SurfaceButton btnStartTimePayService;
        public SurfaceButton btnStopTimePayService;
        public SurfaceToggleButton btnTopCookingPriority;
        public Control ctlMenu;
        public ScrollableListBox lstOrder;
    }

    public class OrderItemProductCommentEditView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnDelete;
        public ButtonBase btnOk;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public TextBox txtComment;
    }

    public class OrderItemProductOpenPriceEditView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnComment;
        public SurfaceButton btnDelete;
        public SurfaceButton btnOk;
        public SurfaceToggleButton chkKeyboard;
        public Common.CustomControls.Numpad.Numpad numPrice;
        public SurfaceTextBox txtComment;
    }

    public class OrderMoveOperationsPopupView : View
    {
        public ButtonBase btnChangeGuestCount;
        public ButtonBase btnChangeWaiter;
        public ButtonBase btnClose;
        public ButtonBase btnMergeOrders;
        public ButtonBase btnMoveDishesToNewOrderOfOtherWaiter;
        public ButtonBase btnMoveDishesToOtherOrderOfSameWaiter;
        public ButtonBase btnMoveToAnotherGuest;
        public ButtonBase btnMoveToAnotherTable;
        public ButtonBase btnShowDishPrices;
        public ButtonBase btnStopList;
        public ButtonBase btnUnsealTare;
    }

    public class OrdersByAllTablesView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAllTables;
        public ButtonBase btnBanquetsReserves;
        public ButtonBase btnByWaiters;
        public ButtonBase btnFastCheque;
        public ButtonBase btnGoToDeliveries;
        public ButtonBase btnLock;
        public ButtonBase btnSectionSchema;
        public ListBox lstWaitersAndOrders;
    }

    public class OrdersBySectionView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAllTables;
        public ButtonBase btnBanquetsReserves;
        public ButtonBase btnByWaiters;
        public ButtonBase btnFastCheque;
        public ButtonBase btnGoToDeliveries;
        public ButtonBase btnLock;
        public ButtonBase btnSectionSchema;
        public SectionSchemaView schemaView;
    }

    public class OrdersByWaiterView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAllTables;
        public ButtonBase btnBanquetsReserves;
        public ButtonBase btnByWaiters;
        public ButtonBase btnFastCheque;
        public ButtonBase btnGoToDeliveries;
        public ButtonBase btnLock;
        public ButtonBase btnSectionSchema;
        public WaiterOrdersView ctlWaiterOrdersView;
        public ListBox lstSlotGroups;
    }

    public class PastOrdersScreenView : View
    {
        public ButtonBase btnClose;
        public ButtonBase btnPrintCashMemoCheque;
        public ButtonBase btnReturnOrder;
        public ButtonBase btnSearchAnotherPastOrder;
        public ListBox lstOrders;
    }

    public class PastOrdersSearchView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public Common.CustomControls.Numpad.Numpad numNumber;
    }

    public class PayInOutView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnComment;
        public ButtonBase btnDo;
        public ButtonBase btnExactSum;
        public ToggleButton chkKeyboard;
        public Common.CustomControls.Numpad.Numpad numSum;
        public TextBox txtComment;
    }

    public class PaymentScreenView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnExactSum;
        public SurfaceButton btnLock;
        public SurfaceButton btnOrder;
        public SurfaceButton btnOrders;
        public SurfaceButton btnPay;
        public SurfaceButton btnPrepay;
        public ScrollableListBox lstPayments;
        public Common.CustomControls.Numpad.Numpad numSum;
        public PaymentTypesView paymentTypes;
    }

    public class PaymentTypesView : UserControl
    {
        public Button btnTypeBankCard;
        public Button btnTypeCash;
        public Button btnTypeNonCash;
        public Button btnTypeWriteOff;
    }

    public class PermissionsView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceToggleButton chkExpand;
        public TextBlock lblAction;
        public TextBlock lblDescription;
        public TextBlock lblError;
        public Common.CustomControls.Numpad.Numpad numCard;
    }

    public class PhoneKeyboardWindowView : View
    {
        public SurfaceButton btn0;
        public SurfaceButton btn1;
        public SurfaceButton btn2;
        public SurfaceButton btn3;
        public SurfaceButton btn4;
        public SurfaceButton btn5;
        public SurfaceButton btn6;
        public SurfaceButton btn7;
        public SurfaceButton btn8;
        public SurfaceButton btn9;
        public SurfaceButton btnCancel;
        public SurfaceButton btnDelete;
        public SurfaceButton btnOk;
        public SurfaceButton btnPlus;
        public SurfaceButton btnReset;
        public TextBlock lblPhone;
    }

    public class PrepayView : View
    {
        public SurfaceButton btnAddPrepay;
        public SurfaceToggleButton btnCheque;
        public SurfaceButton btnClose;
        public SurfaceButton btnDeletePrepay;
        public SurfaceToggleButton btnEditItem;
        public SurfaceButton btnExactSum;
        public SurfaceButton btnPreliminaryPaymentsPay;
        public SurfaceRepeatButton btnPrepaysScrollDown;
        public SurfaceRepeatButton btnPrepaysScrollUp;
        public SurfaceButton btnProcessItem;
        public ScrollableListBox lstPrepays;
        public Common.CustomControls.Numpad.Numpad numSum;
        public PaymentTypesView paymentTypes;
    }

    public class PriceListDocumentChooserView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceRepeatButton btnLeft;
        public SurfaceButton btnOk;
        public SurfaceRepeatButton btnRight;
        public OptimizedSlotPanel lstItems;
    }

    public class ProcessedDocumentView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnLock;
        public SurfaceButton btnRepeatPrint;
        public SurfaceRepeatButton btnSelectDown;
        public SurfaceRepeatButton btnSelectUp;
        public ScrollableListBox lstDocumentItems;
    }

    public class ProductSearchView : View
    {
        public SurfaceButton btnAllFieldsFilter;
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public SurfaceButton btnSwitchToAdvancedProductsSearch;
        public SurfaceCheckBox chkBarCode;
        public SurfaceCheckBox chkFastCode;
        public SurfaceCheckBox chkNumber;
        public TypedContainerItemsControl lstProducts;
        public Common.CustomControls.Numpad.Numpad numSearchFilter;
    }

    public class ProgressBarView : View { }

    public class ReaderDeviceConfigurationView : View
    {
        public ButtonBase btnAddAutomatically;
        public ButtonBase btnAddManually;
        public ButtonBase btnCancel;
    }

    public class ReportsView : View
    {
        public ButtonBase btnBack;
        public ButtonBase btnDown;
        public ButtonBase btnInitParameters;
        public ButtonBase btnListDown;
        public ButtonBase btnListUp;
        public ButtonBase btnPrint;
        public ButtonBase btnRefresh;
        public ButtonBase btnUp;
        public ListBox lstReports;
    }

    public class ReserveEditView : View
    {
        public SurfaceButton btnActivityType;
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnBanquetStartCancel;
        public SurfaceButton btnCancelReserve;
        public SurfaceButton btnComments;
        public SurfaceButton btnLock;
        public SurfaceButton btnOrder;
        public SurfaceButton btnPrintPreliminaryCheque;
        public SurfaceButton btnPrintServiceCheque;
        public SurfaceButton btnReserveStart;
        public SurfaceButton btnSave;
        public SurfaceButton btnSelectDate;
        public SurfaceButton btnSelectDuration;
        public SurfaceButton btnSelectGuestsCount;
        public SurfaceButton btnSelectTable;
        public SurfaceButton btnSelectTime;
        public SurfaceToggleButton chkKeyboard;
        public SurfaceToggleButton chkRemindInAdvance;
        public FastTextBox txtActivityType;
        public FastTextBox txtComments;
        public CustomerView viewCustomer;
    }

    public class ReservesScreenView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnChangeDay;
        public ButtonBase btnChangePeriodEnd;
        public ButtonBase btnChangePeriodStart;
        public ButtonBase btnClearSearchString;
        public ButtonBase btnLock;
        public ButtonBase btnNewBanquet;
        public ButtonBase btnNewReserve;
        public ButtonBase btnNextDay;
        public ButtonBase btnPreviousDay;
        public ButtonBase btnSectionSchema;
        public ToggleButton chkActiveOnly;
        public ToggleButton chkBanquet;
        public RadioButton chkByDate;
        public RadioButton chkByPeriod;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ToggleButton chkReserve;
        public ListBox lstReserves;
        public TextBox txtSearchString;
    }

    public class ReservesSectionSchemaView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnChangeDay;
        public ToggleButton btnMultipleSelectionMode;
        public ButtonBase btnNextDay;
        public ButtonBase btnOk;
        public ButtonBase btnPreviousDay;
        public ButtonBase btnSelectAllTables;
        public SectionSchemaView schemaView;
    }

    public class ReturnProductsAdditionalOperationsPopupView : View
    {
        public ButtonBase btnChooseOrderType;
        public ButtonBase btnChooseRemovalType;
        public ButtonBase btnChooseRestaurantSection;
        public ButtonBase btnChooseTaxationSystem;
        public ButtonBase btnClose;
    }

    public class ReturnProductsView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnAdditionalOperations;
        public ButtonBase btnAmount;
        public ButtonBase btnChangePaymentType;
        public ButtonBase btnClose;
        public ButtonBase btnDelete;
        public ButtonBase btnLock;
        public ButtonBase btnMinus;
        public ButtonBase btnModifier;
        public ButtonBase btnPlus;
        public ButtonBase btnPrice;
        public ButtonBase btnReturnProducts;
        public ToggleButton btnShowAllProducts;
        public ToggleButton btnWithWriteOff;
        public Control ctlMenu;
        public ListBox lstProducts;
    }

    public class SectionSchemaModalView : View
    {
        public ButtonBase btnCancel;
        public ToggleButton btnMultipleSelectionMode;
        public ButtonBase btnOk;
        public ButtonBase btnSelectAllTables;
        public SectionSchemaView schemaView;
    }

    public class SectionSchemaView : UserControl
    {
        public ListBox lstSections;
        public ListBox lstTables;
    }

    public class ShutdownScreenView : View { }

    public class SplitProductView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public ToggleButton chkAmongGuests;
        public Common.CustomControls.Numpad.Numpad numNumber;
        public ButtonBase rbtIntoEqualParts;
        public ButtonBase rbtIntoTwoUnequalParts;
    }

    public class StopListProductAmountEditView : View
    {
        public ButtonBase btnAddToStopList;
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public ButtonBase btnRemoveFromStopList;
        public Common.CustomControls.Numpad.Numpad numCount;
    }

    public class StopListView : View
    {
        public ButtonBase btnAdditional;
        public ButtonBase btnBack;
        public ButtonBase btnClearBalances;
        public ButtonBase btnListDown;
        public ButtonBase btnListUp;
        public ButtonBase btnLock;
        public ButtonBase btnPrint;
        public Control ctlMenu;
        public ListBox lstStopList;
    }

    public class StreetEditView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public ButtonBase btnStreetCity;
        public ButtonBase btnStreetName;
        public ToggleButton chkKeyboard;
        public TextBox txtStreetName;
    }

    public class StringSearchView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnClearSearchString;
        public SurfaceButton btnCreateNew;
        public ButtonBase btnEdit;
        public SurfaceRepeatButton btnItemsScrollLeft;
        public SurfaceRepeatButton btnItemsScrollRight;
        public SurfaceButton btnOk;
        public ButtonBase btnSkip;
        public SurfaceToggleButton chkExpandKeyboard;
        public SurfaceToggleButton chkKeyboard;
        public TextBlock lblSearchDetailedInfo;
        public ScrollableListBox lstItems;
        public SurfaceTextBox txtSearchString;
    }

    public class SubstitutionCardWizardView : View
    {
        public ButtonBase btnOpenNumpad;
        public ButtonBase btnStep1Back;
        public ButtonBase btnStep1Cancel;
        public ButtonBase btnStep1ChooseEmployee;
        public ButtonBase btnStep1Forward;
        public ButtonBase btnStep2Back;
        public ButtonBase btnStep2Cancel;
        public ButtonBase btnStep2Forward;
        public ButtonBase btnStep3Back;
        public ButtonBase btnStep3Cancel;
        public ButtonBase btnStep3Forward;
        public ButtonBase btnStep4Back;
        public ButtonBase btnStep4Cancel;
        public ButtonBase btnStep4Create;
        public FrameworkElement step1;
        public FrameworkElement step2;
        public FrameworkElement step3;
        public FrameworkElement step4;
        public TextBox txtComment;
    }

    public class TableNumberNumpadView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public ButtonBase btnSectionSchema;
        public Common.CustomControls.Numpad.Numpad numNumber;
    }

    public class TimePayServiceTimeLimitEditView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public Common.CustomControls.Numpad.Numpad numTime;
    }

    public class TimeView : View
    {
        public SurfaceButton btnByDefault;
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public TimeSpanEditor tedTime;
    }

    public class UserPersonalPageView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnClosePersonalSession;
        public SurfaceButton btnLock;
        public SurfaceButton btnOpenPersonalSession;
        public SurfaceButton btnRefresh;
    }

    public class VatCustomerEditView : View
    {
        public ButtonBase btnBlackListInfo;
        public ButtonBase btnCancel;
        public ButtonBase btnChequeNumber;
        public ButtonBase btnCustomerCounteragentAddress;
        public ButtonBase btnCustomerCounteragentCode;
        public ButtonBase btnCustomerCounteragentName;
        public ButtonBase btnOk;
        public ToggleButton chkKeyboard;
        public TextBox txtChequeNumber;
        public TextBlock txtCustomerCardType;
        public TextBox txtCustomerCounteragentAddress;
        public TextBox txtCustomerCounteragentCode;
        public TextBox txtCustomerCounteragentName;
        public CustomerView viewCustomer;
    }

    public class VoucherPaymentView : View
    {
        public SurfaceButton btnCancel;
        public SurfaceButton btnOk;
        public Common.CustomControls.Numpad.Numpad numCount;
    }

    public class WaiterDebtView : View
    {
        public SurfaceButton btnAdditional;
        public SurfaceButton btnBack;
        public SurfaceButton btnLock;
        public SurfaceButton btnUpdate;
        public SurfaceListBox lstDebts;
    }

    public class WaiterOrdersPopupView : View
    {
        public SurfaceButton btnArrowLeft;
        public SurfaceButton btnArrowRight;
        public SurfaceButton btnCancel;
        public WaiterOrdersView ctlWaiterOrdersView;
    }

    public class WaiterOrdersView : UserControl
    {
        public UniformGrid gridOrderSlots;
    }

    public class WaitingToCourierDeliveriesScreenView : View
    {
        public ButtonBase btnClearSearchString;
        public ButtonBase btnLock;
        public ToggleButton chkExpandKeyboard;
        public ToggleButton chkKeyboard;
        public ListBox lstDeliveries;
        public TextBox txtSearchString;
    }

    public class WriteoffTypeChooseView : View
    {
        public ButtonBase btnCancel;
        public ButtonBase btnOk;
        public ListBox lstWriteoffTypes;
    }

    public class XReportPageView : View
    {
        public SurfaceButton btnBack;
    }
}
