/*
 * Exposes a delivery model to test automation as IDeliveryModel, reading values directly from the
 * wrapped model. Cancellation data comes through the nullable BaseDelivery. The order type is
 * resolved from the opened order first, then from the locked order info, then from a service-layer
 * entity lookup. Every getter calls the base wrapper's Invoke on each access, nested objects are
 * wrapped with WrapperManager.GetWrapper and the current Session, and statuses are mapped by
 * DataConverter.Convert. The getters mirror the edit wrapper's, apart from its Delivery property,
 * which reads the same fields through Model.Delivery.
 */
using System;
using System.Linq;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели доставки.
	/// </summary>
	internal sealed class DeliveryModelWrapper : EntityModelWrapper<Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryModel, Int32>, IDeliveryModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public DeliveryModelWrapper(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryModel model, TestSession session)
			: base(model, session)
		{
		}

		///<inheritdoc/>
		protected override Int32 GetModelUserId(Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryModel model)
		{
			// The delivery number serves as the identifier, so UserId and Number give the same
			// value.
			return Invoke(() => model.Number);
		}

		///<inheritdoc/>
		public override string ToString()
		{
			// The output has the same format as the delivery info wrapper: the number followed by
			// Id formatted with the D specifier.
			return string.Format("Доставка (Номер = {0}, Id = {1:D})", UserId, Id);
		}

		#region Implementation of IDeliveryModel

		/// <inheritdoc/>
		public DateTime DateTime
		{
			get { return Invoke(() => Model.DateTime); }
		}

		/// <inheritdoc/>
		public DateTime CreateTime
		{
			get { return Invoke(() => Model.CreateTime); }
		}

		/// <inheritdoc/>
		public DateTime? ConfirmTime
		{
			get { return Invoke(() => Model.ConfirmTime); }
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
		public ICustomerModel Customer
		{
			// The customer is wrapped as the full ICustomerModel, unlike the info wrapper's
			// ICustomerInfoModel.
			get { return Invoke(() => WrapperManager.GetWrapper<ICustomerModel, Common.MVCFramework.ModelInterfaces.ICustomerModel>(Model.Customer, Session)); }
		}

		/// <inheritdoc/>
		public IOrderModel Order
		{
			get { return Invoke(() => WrapperManager.GetWrapper<IOrderModel, Common.MVCFramework.ModelInterfaces.IOrderModel>(Model.Order, Session)); }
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
			// The result is null when either BaseDelivery or its cancel cause is absent.
			// CancelComment below uses the same BaseDelivery guard.
			get { return Invoke(() => Model.BaseDelivery?.CancelCause?.Name); }
		}

		/// <inheritdoc/>
		public string CancelComment
		{
			get { return Invoke(() => Model.BaseDelivery?.CancelComment); }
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
			// When no courier is assigned, the null-conditional makes the model passed to
			// GetWrapper null.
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
			get
			{
				// The order type falls back in three steps. If Order is set, its type is used.
				// Otherwise the locked order info's type is used if that is set. Otherwise the
				// IDeliveryOrderEntity with id Model.Builder.Id is fetched from
				// ServiceFactory.Instance.FrontEntities. For example, a delivery with both Order
				// and LockedOrderInfo null always triggers that lookup, which runs inside Invoke.
				return Invoke(() => WrapperManager.GetWrapper<IOrderTypeModel, CashServer.Services.Data.IOrderType>(
					Model.Order != null ? Model.Order.OrderType : (Model.LockedOrderInfo != null ? Model.LockedOrderInfo.OrderType :
					CashServer.Services.ServiceFactory.Instance.FrontEntities.Get<CashServer.Services.Data.Deliveries.IDeliveryOrderEntity>(Model.Builder.Id).OrderType), Session));
			}
		}

		/// <inheritdoc/>
		public Int32 Number
		{
			// The value matches the one GetModelUserId returns, so UserId and Number agree.
			get { return Invoke(() => Model.Number); }
		}

		#endregion
	}
}
