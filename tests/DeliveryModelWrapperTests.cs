/*
 * Tests that the delivery, delivery info and delivery edit wrappers read null cancel cause and
 * courier names when the terminal model has neither, while the cancel comment still passes
 * through. Each terminal interface is faked by a RealProxy whose transparent proxy answers
 * property getters from a dictionary, and the edit model's Delivery getter returns the same
 * delivery fake.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Brarovo.CashServer.Services.Data.Deliveries;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Xunit;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class DeliveryModelWrapperTests
    {
        // A terminal model whose getters answer the given values, and null or zero for the rest.
        private sealed class FakeModel<T> : RealProxy
        {
            private readonly Dictionary<string, object> values;

            private FakeModel(Dictionary<string, object> values) : base(typeof(T)) { this.values = values; }

            /// <summary>
            /// The transparent proxy implements T, so the interface is faked without writing a
            /// class for it, and each call lands in Invoke.
            /// </summary>
            public static T Create(Dictionary<string, object> values) => (T)new FakeModel<T>(values).GetTransparentProxy();

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                Type type = ((MethodInfo)call.MethodBase).ReturnType;
                // Cutting the four characters of "get_" from the method name gives the property
                // name that keys the dictionary, for example get_CancelComment gives
                // CancelComment.
                if (!values.TryGetValue(call.MethodName.Substring("get_".Length), out object value) && type.IsValueType)
                    value = Activator.CreateInstance(type);
                // With no out arguments, the ReturnMessage hands value back to the caller as the
                // call's result.
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void ADeliveryWithoutCancelCauseOrCourierReadsNullNames()
        {
            var session = new TestSession("deliveries");
            // BaseDelivery carries only CancelComment, so its cancel cause and courier getters
            // answer null.
            var delivery = FakeModel<IDeliveryModel>.Create(new Dictionary<string, object>
            {
                ["BaseDelivery"] = FakeModel<IDelivery>.Create(new Dictionary<string, object> { ["CancelComment"] = "перенос" }),
            });
            var info = FakeModel<IDeliveryInfoModel>.Create(new Dictionary<string, object>());
            var edit = FakeModel<IDeliveryWithOpenedOrderEditModel>.Create(new Dictionary<string, object> { ["Delivery"] = delivery });

            var wrapper = new DeliveryModelWrapper(delivery, session);
            Assert.Equal("перенос", wrapper.CancelComment);
            Assert.Null(wrapper.CancelCause);
            Assert.Null(wrapper.CourierName);
            var infoWrapper = new DeliveryInfoModelWrapper(info, session);
            Assert.Null(infoWrapper.CancelCause);
            Assert.Null(infoWrapper.CourierName);
            var editWrapper = new DeliveryEditModelWrapper(edit, session);
            Assert.Null(editWrapper.CancelCause);
            Assert.Null(editWrapper.CourierName);
        }
    }
}
