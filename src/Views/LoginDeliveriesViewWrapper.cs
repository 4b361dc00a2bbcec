/*
 * Exposes the waiting-for-courier deliveries screen to automation under the ILoginDeliveriesView
 * contract, giving tests a deliveries list, a lock button, a search box with its clear button, and
 * two keyboard check boxes. Every property calls WrapperManager each time it is read, passing the
 * live WPF control taken from View together with a factory lambda. The wrapper is therefore not
 * built here but by whatever WrapperManager does with that factory. The list wrapper also carries
 * an action that turns a list operation into an OnDeliveryEdit model event.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Views;
using ButtonWrapper = Brarovo.Front.Automation.Plugin.Controls.ButtonWrapper;
using IDeliveryInfoModel = Brarovo.Front.Automation.Interfaces.Models.IDeliveryInfoModel;
using DeliveryInfoModel = Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryInfoModel;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Unlike the simpler wrappers, this ViewBase also carries ICourierDeliveriesModel and
	/// IWaitingForCourierDeliveriesListModel as type arguments.
	/// </summary>
	internal sealed class LoginDeliveriesViewWrapper : ViewBase<WaitingToCourierDeliveriesScreenView, ICourierDeliveriesModel, IWaitingForCourierDeliveriesListModel>, ILoginDeliveriesView
	{
		/// <summary>
		/// Returns the interface's full name, not this class's name, as the view type.
		/// </summary>
		public override string TypeName => typeof(ILoginDeliveriesView).FullName;

		public IListBox<IDeliveryInfoModel> lstDeliveries => WrapperManager.GetControlWrapper(View.lstDeliveries, CreatelstDeliveriesWrapper);
		private ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel> CreatelstDeliveriesWrapper(System.Windows.Controls.ListBox control)
		{
			// The list action raises Events.OnDeliveryEdit asynchronously with the model it
			// receives, typed as the framework delivery model, so list operations reach the view
			// through a model event.
			return new ListBoxWrapper<IDeliveryInfoModel, DeliveryInfoModel>("lstDeliveries", "Доставки", control, this, new ListAction<IDeliveryInfoModel>(model => RaiseModelEventAsync<DeliveryInfoModel>(Events.OnDeliveryEdit, model)), Session);
		}

		public IButton btnLock => WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));

		public ITextBox txtSearchString => WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session));

		public IButton btnClearSearchString => WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session));

		public ICheckBox chkKeyboard => WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session));

		public ICheckBox chkExpandKeyboard => WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session));

		public LoginDeliveriesViewWrapper(WaitingToCourierDeliveriesScreenView view, TestSession session) : base(view, session)
		{
		}
	}
}
