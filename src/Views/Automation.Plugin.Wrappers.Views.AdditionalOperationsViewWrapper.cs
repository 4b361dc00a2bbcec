/*
 * Exposes the controls of an AdditionalOperationsView as automation-facing IButton objects so test
 * code can drive the screen through the IAdditionalOperationsView interface. The class adds no
 * state of its own: it holds the underlying view and TestSession only through its ViewBase base,
 * which the constructor fills. Each button property reads the matching control from View on every
 * access and hands it, with a factory lambda, to WrapperManager.GetControlWrapper. That lambda
 * builds a ButtonWrapper from a fixed identifier, a caption string, the raw control, this view
 * wrapper and the session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using ModelInterfaces = Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// The base class takes the concrete view type plus two model interfaces with the same simple
	/// name from different namespaces, one unqualified and one through the ModelInterfaces alias.
	/// The class is internal and sealed, so callers outside the assembly reach it only as
	/// IAdditionalOperationsView.
	/// </summary>
	internal sealed class AdditionalOperationsViewWrapper : ViewBase<AdditionalOperationsView, IAdditionalOperationsModel, ModelInterfaces.IAdditionalOperationsModel>, IAdditionalOperationsView {

		/// <summary>
		/// Reports the namespace-qualified name of the interface, not of this wrapper class, so the
		/// value stays the same if the implementing class is renamed or replaced.
		/// </summary>
		public override string TypeName {
			get { return typeof(IAdditionalOperationsView).FullName; }
		}

		/// <summary>
		/// Each getter passes the current View member rather than a stored reference, so the
		/// wrapper is requested for whatever control the view holds at the time of the call. The
		/// ButtonWrapper is created inside a lambda, so one is built only when WrapperManager
		/// invokes that factory.
		/// </summary>
		public IButton btnOpenPersonalSession {
			get { return WrapperManager.GetControlWrapper(View.btnOpenPersonalSession, control => new ButtonWrapper("btnOpenPersonalSession", "Открыть личную смену", control, this, Session), false); }
		}
		/// <summary>
		/// The first ButtonWrapper argument repeats the property name exactly and the second is the
		/// caption; when adding or renaming a button, change the View member, the identifier string
		/// and the caption together so they keep matching.
		/// </summary>
		public IButton btnClosePersonalSession {
			get { return WrapperManager.GetControlWrapper(View.btnClosePersonalSession, control => new ButtonWrapper("btnClosePersonalSession", "Закрыть личную смену", control, this, Session), false); }
		}
		public IButton btnPersonalPage {
			get { return WrapperManager.GetControlWrapper(View.btnPersonalPage, control => new ButtonWrapper("btnPersonalPage", "Личная страница", control, this, Session), false); }
		}
		public IButton btnMessages {
			get { return WrapperManager.GetControlWrapper(View.btnMessages, control => new ButtonWrapper("btnMessages", "Сообщения", control, this, Session), false); }
		}
		public IButton btnNewDocument {
			get { return WrapperManager.GetControlWrapper(View.btnNewDocument, control => new ButtonWrapper("btnNewDocument", "Новый документ", control, this, Session), false); }
		}
		public IButton btnDocuments {
			get { return WrapperManager.GetControlWrapper(View.btnDocuments, control => new ButtonWrapper("btnDocuments", "Документы", control, this, Session), false); }
		}
		public IButton btnEditAttendances {
			get { return WrapperManager.GetControlWrapper(View.btnEditAttendances, control => new ButtonWrapper("btnEditAttendances", "Редактировать явки", control, this, Session), false); }
		}
		public IButton btnSubstitutionCard {
			get { return WrapperManager.GetControlWrapper(View.btnSubstitutionCard, control => new ButtonWrapper("btnSubstitutionCard", "Подменная карта", control, this, Session), false); }
		}
		public IButton btnDebts {
			get { return WrapperManager.GetControlWrapper(View.btnDebts, control => new ButtonWrapper("btnDebts", "Задолженности официантов", control, this, Session), false); }
		}
		public IButton btnBanquetsReserves {
			get { return WrapperManager.GetControlWrapper(View.btnBanquetsReserves, control => new ButtonWrapper("btnBanquetsReserves", "Банкеты и резервы", control, this, Session), false); }
		}
		public IButton btnDelivery {
			get { return WrapperManager.GetControlWrapper(View.btnDelivery, control => new ButtonWrapper("btnDelivery", "Доставка", control, this, Session), false); }
		}
		public IButton btnCustomers {
			get { return WrapperManager.GetControlWrapper(View.btnCustomers, control => new ButtonWrapper("btnCustomers", "Список гостей", control, this, Session), false); }
		}
		public IButton btnReports {
			get { return WrapperManager.GetControlWrapper(View.btnReports, control => new ButtonWrapper("btnReports", "Отчеты", control, this, Session), false); }
		}
		public IButton btnStopList {
			get { return WrapperManager.GetControlWrapper(View.btnStopList, control => new ButtonWrapper("btnStopList", "Стоп-лист", control, this, Session), false); }
		}
		public IButton btnBarcodes {
			get { return WrapperManager.GetControlWrapper(View.btnBarcodes, control => new ButtonWrapper("btnBarcodes", "Настройка штрихкодов", control, this, Session), false); }
		}
		public IButton btnKitchenProducts {
			get { return WrapperManager.GetControlWrapper(View.btnKitchenProducts, control => new ButtonWrapper("btnKitchenProducts", "Кухонный экран", control, this, Session), false); }
		}
		public IButton btnProductStocks {
			get { return WrapperManager.GetControlWrapper(View.btnProductStocks, control => new ButtonWrapper("btnProductStocks", "Контроль хранения", control, this, Session), false); }
		}
		public IButton btnUnsealTare {
			get { return WrapperManager.GetControlWrapper(View.btnUnsealTare, control => new ButtonWrapper("btnUnsealTare", "Вскрытие тары", control, this, Session), false); }
		}
		/// <summary>
		/// The caption here spells out its context in the text itself, as several others below do,
		/// because the identifier alone is the only other label the wrapper receives.
		/// </summary>
		public IButton btnEgaisIncomingInvoices {
			get { return WrapperManager.GetControlWrapper(View.btnEgaisIncomingInvoices, control => new ButtonWrapper("btnEgaisIncomingInvoices", "Приходные накладные ЕГАИС", control, this, Session), false); }
		}
		/// <summary>
		/// The bracketed part of this caption separates it from other buttons that would otherwise
		/// have similar names.
		/// </summary>
		public IButton btnCashRegistersDetails {
			get { return WrapperManager.GetControlWrapper(View.btnCashRegistersDetails, control => new ButtonWrapper("btnCashRegistersDetails", "Подробнее (кассовые смены)", control, this, Session), false); }
		}
		public IButton btnOpenCafeSession {
			get { return WrapperManager.GetControlWrapper(View.btnOpenCafeSession, control => new ButtonWrapper("btnOpenCafeSession", "Открыть кассовую смену", control, this, Session), false); }
		}
		public IButton btnCloseCafeSession {
			get { return WrapperManager.GetControlWrapper(View.btnCloseCafeSession, control => new ButtonWrapper("btnCloseCafeSession", "Закрыть кассовую смену", control, this, Session), false); }
		}
		public IButton btnPayInMoney {
			get { return WrapperManager.GetControlWrapper(View.btnPayInMoney, control => new ButtonWrapper("btnPayInMoney", "Внести деньги", control, this, Session), false); }
		}
		public IButton btnPayOutMoney {
			get { return WrapperManager.GetControlWrapper(View.btnPayOutMoney, control => new ButtonWrapper("btnPayOutMoney", "Изъять деньги", control, this, Session), false); }
		}
		public IButton btnClosedOrders {
			get { return WrapperManager.GetControlWrapper(View.btnClosedOrders, control => new ButtonWrapper("btnClosedOrders", "Закрытые заказы", control, this, Session), false); }
		}
		public IButton btnPastOrders {
			get { return WrapperManager.GetControlWrapper(View.btnPastOrders, control => new ButtonWrapper("btnPastOrders", "Заказы закрытых кассовых смен", control, this, Session), false); }
		}
		public IButton btnCurrentOrders {
			get { return WrapperManager.GetControlWrapper(View.btnCurrentOrders, control => new ButtonWrapper("btnCurrentOrders", "Открытые заказы", control, this, Session), false); }
		}
		public IButton btnPrintXReport {
			get { return WrapperManager.GetControlWrapper(View.btnPrintXReport, control => new ButtonWrapper("btnPrintXReport", "Печать X-отчета", control, this, Session), false); }
		}
		public IButton btnOpenCashDrawer {
			get { return WrapperManager.GetControlWrapper(View.btnOpenCashDrawer, control => new ButtonWrapper("btnOpenCashDrawer", "Открыть денежный ящик", control, this, Session), false); }
		}
		public IButton btnReturnProducts {
			get { return WrapperManager.GetControlWrapper(View.btnReturnProducts, control => new ButtonWrapper("btnReturnProducts", "Возврат товаров", control, this, Session), false); }
		}
		public IButton btnPlugins {
			get { return WrapperManager.GetControlWrapper(View.btnPlugins, control => new ButtonWrapper("btnPlugins", "Плагины", control, this, Session), false); }
		}
		public IButton btnExitToWindows {
			get { return WrapperManager.GetControlWrapper(View.btnExitToWindows, control => new ButtonWrapper("btnExitToWindows", "Выйти в Windows", control, this, Session), false); }
		}
		public IButton btnShutDownTerminal {
			get { return WrapperManager.GetControlWrapper(View.btnShutDownTerminal, control => new ButtonWrapper("btnShutDownTerminal", "Выключить терминал", control, this, Session), false); }
		}
		/// <summary>
		/// The caption is the product name, unlike the descriptive Russian captions on the other
		/// buttons; only the caption differs, the wrapping pattern is the same.
		/// </summary>
		public IButton btnRunTeamViewer {
			get { return WrapperManager.GetControlWrapper(View.btnRunTeamViewer, control => new ButtonWrapper("btnRunTeamViewer", "TeamViewer", control, this, Session), false); }
		}
		/// <summary>
		/// All getters pass false as the last argument to GetControlWrapper; keep that value
		/// consistent when adding a button unless the new control is meant to behave differently
		/// there.
		/// </summary>
		public IButton btnBack {
			get { return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session), false); }
		}
		/// <summary>
		/// btnOrder and btnOrders differ by a single letter; the captions mark which ordering mode
		/// each belongs to (FastFood here, TableService on the next property), so check the caption
		/// before using either in a test.
		/// </summary>
		public IButton btnOrder {
			get { return WrapperManager.GetControlWrapper(View.btnOrder, control => new ButtonWrapper("btnOrder", "Заказ (FastFood)", control, this, Session), false); }
		}
		public IButton btnOrders {
			get { return WrapperManager.GetControlWrapper(View.btnOrders, control => new ButtonWrapper("btnOrders", "Заказ (TableService)", control, this, Session), false); }
		}
		/// <summary>
		/// This is the last button property; the constructor follows it.
		/// </summary>
		public IButton btnLock {
			get { return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session), false); }
		}

		/// <summary>
		/// The constructor only forwards the view and session to ViewBase, which every getter above
		/// relies on through View and Session; nothing else has to be initialised before the
		/// properties can be read.
		/// </summary>
		public AdditionalOperationsViewWrapper(AdditionalOperationsView view, TestSession session) : base(view, session) {
		}
	}
}
