/*
 * Exposes a delivery edit model to test automation as IDeliveryEditModel, reading every delivery
 * value from the delivery nested in the wrapped model (Model.Delivery). The constructor passes the
 * model and session to the base class, and the getters use them as Model and Session. Each getter
 * calls the base wrapper's Invoke again on every access. Nested framework objects go to
 * WrapperManager.GetWrapper together with Session, and framework enums go through
 * DataConverter.Convert, so callers only receive automation interface types.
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
	/// Враппер для модели редактирования доставки.
	/// </summary>
	internal sealed class DeliveryEditModelWrapper :
		SimpleModelWrapper<Common.MVCFramework.ModelInterfaces.IDeliveryWithOpenedOrderEditModel, Int32>, IDeliveryEditModel
	{
		/// <summary>
		/// Конструктор. Создаёт оболочку вокруг модели.
		/// </summary>
		/// <param name="model">Модель.</param>
		/// <param name="session">Сессия.</param>
		public DeliveryEditModelWrapper(Common.MVCFramework.ModelInterfaces.IDeliveryWithOpenedOrderEditModel model, TestSession session)
			: base(model, session)
		{
		}

		///<inheritdoc/>
		protected override Int32 GetModelUserId(Common.MVCFramework.ModelInterfaces.IDeliveryWithOpenedOrderEditModel model)
		{
			// The delivery number, not an entity id, serves as this model's identifier, and
			// ToString prints it as UserId.
			return Invoke(() => model.Delivery.Number);
		}

		///<inheritdoc/>
		public override string ToString()
		{
			// Only the number appears in the text, so a delivery numbered 15 prints as
			// "Редактируемая доставка (Номер доставки = 15)".
			return string.Format("Редактируемая доставка (Номер доставки = {0})", UserId);
		}

		#region Implementation of IDeliveryEditModel

		/// <inheritdoc/>
		public DateTime DateTime
		{
			get { return Invoke(() => Model.Delivery.DateTime); }
		}

		/// <inheritdoc/>
		public DateTime CreateTime
		{
			get { return Invoke(() => Model.Delivery.CreateTime); }
		}

		/// <inheritdoc/>
		public DateTime? ConfirmTime
		{
			get { return Invoke(() => Model.Delivery.ConfirmTime); }
		}

		/// <inheritdoc/>
		public DateTime? PrintTime
		{
			get { return Invoke(() => Model.Delivery.PrintTime); }
		}

		/// <inheritdoc/>
		public DateTime? LastSendTime
		{
			get { return Invoke(() => Model.Delivery.LastSendTime); }
		}

		/// <inheritdoc/>
		public DateTime? ActualTime
		{
			get { return Invoke(() => Model.Delivery.ActualTime); }
		}

		/// <inheritdoc/>
		public DateTime? CloseTime
		{
			get { return Invoke(() => Model.Delivery.CloseTime); }
		}

		/// <inheritdoc/>
		public DateTime? CancelTime
		{
			get { return Invoke(() => Model.Delivery.CancelTime); }
		}

		/// <inheritdoc/>
		public DateTime? BillTime
		{
			get { return Invoke(() => Model.Delivery.BillTime); }
		}

		/// <inheritdoc/>
		public ICustomerModel Customer
		{
			// The nested customer is wrapped with the current Session rather than returned raw,
			// and a fresh GetWrapper call is made on each read.
			get { return Invoke(() => WrapperManager.GetWrapper<ICustomerModel, Common.MVCFramework.ModelInterfaces.ICustomerModel>(Model.Delivery.Customer, Session)); }
		}

		/// <inheritdoc/>
		public IOrderModel Order
		{
			// Order wraps the opened order of the nested delivery, while LockedOrder below wraps
			// the locked order info. A caller checks whichever of the two applies.
			get { return Invoke(() => WrapperManager.GetWrapper<IOrderModel, Common.MVCFramework.ModelInterfaces.IOrderModel>(Model.Delivery.Order, Session)); }
		}

		/// <inheritdoc/>
		public ILockedOrderModel LockedOrder
		{
			get { return Invoke(() => WrapperManager.GetWrapper<ILockedOrderModel, Common.MVCFramework.ModelInterfaces.ILockedOrderInfoModel>(Model.Delivery.LockedOrderInfo, Session)); }
		}

		/// <inheritdoc/>
		public DeliveryStatus Status
		{
			// The Convert overload is chosen by the argument type and maps the framework status
			// onto the automation DeliveryStatus.
			get { return Invoke(() => DataConverter.Convert(Model.Delivery.Status)); }
		}

		/// <inheritdoc/>
		public DeliveryOrderStatus OrderStatus
		{
			get { return Invoke(() => DataConverter.Convert(Model.Delivery.DeliveryOrderStatus)); }
		}

		/// <inheritdoc/>
		public string CancelCause
		{
			// The null-conditional chain gives null when either BaseDelivery or its cancel cause
			// is missing, instead of throwing inside Invoke.
			get { return Invoke(() => Model.Delivery.BaseDelivery?.CancelCause?.Name); }
		}

		/// <inheritdoc/>
		public string CancelComment
		{
			get { return Invoke(() => Model.Delivery.BaseDelivery?.CancelComment); }
		}

		/// <inheritdoc/>
		public string CourierName
		{
			// The name is null when no courier is assigned.
			get { return Invoke(() => Model.Delivery.Courier?.Name); }
		}

		/// <inheritdoc/>
		public string Comments
		{
			get { return Invoke(() => Model.Delivery.Comment); }
		}

		/// <inheritdoc/>
		public bool HasProblem
		{
			get { return Invoke(() => Model.Delivery.HasProblem); }
		}

		/// <inheritdoc/>
		public string ProblemComment
		{
			get { return Invoke(() => Model.Delivery.ProblemComment); }
		}

		/// <inheritdoc/>
		public bool SplitBetweenPersons
		{
			get { return Invoke(() => Model.Delivery.SplitBetweenPersons); }
		}

		/// <inheritdoc/>
		public IAddressModel Address
		{
			get { return Invoke(() => WrapperManager.GetWrapper<IAddressModel, Common.MVCFramework.ModelInterfaces.IAddressModel>(Model.Delivery.Address, Session)); }
		}

		/// <inheritdoc/>
		public IUserModel Courier
		{
			// When no courier is assigned, Courier?.User is null, so GetWrapper receives null as
			// the model to wrap.
			get { return Invoke(() => WrapperManager.GetWrapper<IUserModel, CashServer.Services.Data.IUser>(Model.Delivery.Courier?.User, Session)); }
		}

		/// <inheritdoc/>
		public string ProductListStringView
		{
			get { return Invoke(() => Model.Delivery.ProductListStringView); }
		}

		/// <inheritdoc/>
		public decimal TotalSum
		{
			get { return Invoke(() => Model.Delivery.TotalSum); }
		}

		/// <inheritdoc/>
		public Boolean IsSelfService
		{
			get { return Invoke(() => Model.Delivery.IsSelfService); }
		}

		/// <inheritdoc/>
		public IOrderTypeModel OrderType
		{
			get
			{
				// The order type falls back in three steps. If Order is set, its type is used.
				// Otherwise the locked order info's type is used if that is set. Otherwise the
				// IDeliveryOrderEntity with id Model.Delivery.Builder.Id is loaded from
				// ServiceFactory.Instance.FrontEntities and its OrderType is taken. For example, a
				// delivery with Order null and LockedOrderInfo set gets the locked order's type
				// without any entity lookup. The whole chain, lookup included, runs inside the
				// Invoke lambda.
				return Invoke(() => WrapperManager.GetWrapper<IOrderTypeModel, CashServer.Services.Data.IOrderType>(
					Model.Delivery.Order != null ? Model.Delivery.Order.OrderType :
					Model.Delivery.LockedOrderInfo != null ? Model.Delivery.LockedOrderInfo.OrderType :
					CashServer.Services.ServiceFactory.Instance.FrontEntities.Get<CashServer.Services.Data.Deliveries.IDeliveryOrderEntity>(Model.Delivery.Builder.Id).OrderType, Session));
			}
		}

		/// <inheritdoc/>
		public Int32 Number
		{
			get { return Invoke(() => Model.Delivery.Number); }
		}

		/// <inheritdoc/>
		public IDeliveryModel Delivery
		{
			// The nested delivery itself is wrapped as IDeliveryModel, so a test can move from the
			// edit model to the plain delivery view.
			get { return Invoke(() => WrapperManager.GetWrapper<IDeliveryModel, Common.MVCFramework.ModelInterfaces.Deliveries.IDeliveryModel>(Model.Delivery, Session)); }
		}

		#endregion
	}
}
