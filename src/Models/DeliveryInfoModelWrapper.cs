/*
 * Exposes a delivery info model to test automation as IDeliveryInfoModel, reading most values
 * straight from the wrapped model rather than from a nested delivery. The exceptions are the
 * creation time, the confirmation time and the order type, which are read through Model.BaseOrder,
 * so those getters need BaseOrder to be set. Every getter runs through the base wrapper's Invoke,
 * nested objects are wrapped by WrapperManager.GetWrapper with the current Session, and statuses
 * are mapped by DataConverter.Convert. The customer and the order are surfaced as info-level
 * interfaces, ICustomerInfoModel and IOpenedOrderInfoModel, rather than as full models.
 */
using System;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации о доставке.
	/// </summary>
	internal sealed class DeliveryInfoModelWrapper : EntityModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryInfoModel, Int32>, IDeliveryInfoModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public DeliveryInfoModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryInfoModel model, TestSession session)
			: base(model, session)
		{
		}

		///<inheritdoc/>
		protected override Int32 GetModelUserId(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryInfoModel model)
		{
			// The delivery number identifies the model, and ToString shows it next to Id.
			return Invoke(() => model.Number);
		}

		///<inheritdoc/>
		public override string ToString()
		{
			// Both the number and Id are printed, with Id formatted through the D format
			// specifier.
			return string.Format("Доставка (Номер = {0}, Id = {1:D})", UserId, Id);
		}

		#region Implementation of IDeliveryInfoModel

		/// <inheritdoc/>
		public DateTime DateTime
		{
			get { return Invoke(() => Model.DateTime); }
		}

		/// <inheritdoc/>
		public DateTime CreateTime
		{
			// Unlike the other times, this value and ConfirmTime are read through
			// BaseOrder.Delivery. Neither step is null-checked, so both BaseOrder and its Delivery
			// must be set.
			get { return Invoke(() => Model.BaseOrder.Delivery.CreateTime); }
		}

		/// <inheritdoc/>
		public DateTime? ConfirmTime
		{
			get { return Invoke(() => Model.BaseOrder.Delivery.ConfirmTime); }
		}

		/// <inheritdoc/>
		public DateTime? PrintTime
		{
			get { return Invoke(() => Model.PrintTime); }
		}

		/// <inheritdoc/>
		public DateTime? LastSendTime
		{
			get { return Invoke(() => Model.LastSendTime); }
		}

		/// <inheritdoc/>
		public DateTime? ActualTime
		{
			get { return Invoke(() => Model.ActualTime); }
		}

		/// <inheritdoc/>
		public DateTime? CloseTime
		{
			get { return Invoke(() => Model.CloseTime); }
		}

		/// <inheritdoc/>
		public DateTime? CancelTime
		{
			get { return Invoke(() => Model.CancelTime); }
		}

		/// <inheritdoc/>
		public DateTime? BillTime
		{
			get { return Invoke(() => Model.BillTime); }
		}

		/// <inheritdoc/>
		public ICustomerInfoModel Customer
		{
			// The customer here is a service-layer ICustomer and is wrapped as ICustomerInfoModel,
			// not ICustomerModel.
			get { return Invoke(() => WrapperManager.GetWrapper<ICustomerInfoModel, CashServer.Services.Data.ICustomer>(Model.Customer, Session)); }
		}

		/// <inheritdoc/>
		public IOpenedOrderInfoModel Order
		{
			// The opened order is taken from OrderInfo and wrapped as the summary interface
			// IOpenedOrderInfoModel.
			get { return Invoke(() => WrapperManager.GetWrapper<IOpenedOrderInfoModel, Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>(Model.OrderInfo, Session)); }
		}

		/// <inheritdoc/>
		public ILockedOrderModel LockedOrder
		{
			get { return Invoke(() => WrapperManager.GetWrapper<ILockedOrderModel, Common.MVCFramework.ModelInterfaces.ILockedOrderInfoModel>(Model.LockedOrderInfo, Session)); }
		}

		/// <inheritdoc/>
		public DeliveryStatus Status
		{
			get { return Invoke(() => DataConverter.Convert(Model.Status)); }
		}

		/// <inheritdoc/>
		public DeliveryOrderStatus OrderStatus
		{
			get { return Invoke(() => DataConverter.Convert(Model.DeliveryOrderStatus)); }
		}

		/// <inheritdoc/>
		public string CancelCause
		{
			// Null when the delivery has no cancel cause.
			get { return Invoke(() => Model.CancelCause?.Name); }
		}

		/// <inheritdoc/>
		public string CancelComment
		{
			// The cancel comment is read directly from the model, with no BaseDelivery step.
			get { return Invoke(() => Model.CancelComment); }
		}

		/// <inheritdoc/>
		public string CourierName
		{
			get { return Invoke(() => Model.Courier?.Name); }
		}

		/// <inheritdoc/>
		public string Comments
		{
			get { return Invoke(() => Model.Comment); }
		}

		/// <inheritdoc/>
		public bool HasProblem
		{
			get { return Invoke(() => Model.HasProblem); }
		}

		/// <inheritdoc/>
		public string ProblemComment
		{
			get { return Invoke(() => Model.ProblemComment); }
		}

		/// <inheritdoc/>
		public bool SplitBetweenPersons
		{
			get { return Invoke(() => Model.SplitBetweenPersons); }
		}

		/// <inheritdoc/>
		public IAddressModel Address
		{
			get { return Invoke(() => WrapperManager.GetWrapper<IAddressModel, Common.MVCFramework.ModelInterfaces.IAddressModel>(Model.Address, Session)); }
		}

		/// <inheritdoc/>
		public IUserModel Courier
		{
			// When no courier is assigned, Courier?.User is null, and that null is what GetWrapper
			// receives.
			get { return Invoke(() => WrapperManager.GetWrapper<IUserModel, CashServer.Services.Data.IUser>(Model.Courier?.User, Session)); }
		}

		/// <inheritdoc/>
		public string ProductListStringView
		{
			get { return Invoke(() => Model.ProductListStringView); }
		}

		/// <inheritdoc/>
		public decimal TotalSum
		{
			get { return Invoke(() => Model.TotalSum); }
		}

		/// <inheritdoc/>
		public Boolean IsSelfService
		{
			get { return Invoke(() => Model.IsSelfService); }
		}

		/// <inheritdoc/>
		public IOrderTypeModel OrderType
		{
			// This getter has no fallback chain: the order type always comes from BaseOrder, which
			// must be set.
			get { return Invoke(() => WrapperManager.GetWrapper<IOrderTypeModel, CashServer.Services.Data.IOrderType>(Model.BaseOrder.OrderType, Session)); }
		}

		/// <inheritdoc/>
		public Int32 Number
		{
			get { return Invoke(() => Model.Number); }
		}

		#endregion
	}
}
