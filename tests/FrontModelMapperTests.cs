/*
 * Tests how FrontModelMapper picks a wrapper for a terminal model and a wanted contract interface.
 * Its lookups go by the model's runtime type, can follow a base interface or a crossed entry, give
 * false for a type with no entry, and throw for a null model or a mapped model that has no wrapper
 * for the contract. The last test reads the private static tables Map, BaseModelsMap and
 * CrossesMap by reflection and checks that they agree with each other and with the wrapper
 * constructors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Xunit;
using Contract = Brarovo.Front.Automation.Interfaces.Models;
using Host = Brarovo.Front.Common.MVCFramework.ModelInterfaces;

namespace Brarovo.Front.Automation.Plugin.Tests
{
    public class FrontModelMapperTests
    {
        // The terminal holds one mapper (WrapperManager's); its constructor adds to the static tables.
        private static readonly FrontModelMapper Mapper = new FrontModelMapper();

        private readonly TestSession session = new TestSession("mapper");

        /// <summary>
        /// Fakes only need to give the mapper a runtime type, so most are empty.
        /// </summary>
        private sealed class AllWaiters : Host.IAllWaitersModel
        {
            public IList<Host.IWaiterModel> Waiters { get; } = new List<Host.IWaiterModel>();

            public Host.IWaiterModel SelectedWaiter { get; set; }
        }

        private sealed class SlotGroup : Host.ISlotGroup { }

        private sealed class OpenedOrderCloseInfo : Host.CafeSession.IOrderOpenedCloseInfoModel { }

        private sealed class DiscountItem : Host.Discount.IDiscountItemModel { }

        private sealed class PriceCategoryItem : Host.Discount.IPriceCategoryItemModel { }

        private sealed class CustomerItem : Host.Discount.ICustomerItemModel { }

        private sealed class CourierSearch : Host.Search.IStringSearchModel<CashServer.Services.Data.ICourier, Host.Search.CourierSearchModel> { }

        [Fact]
        public void WrapsADirectlyMappedModel()
        {
            var model = new AllWaiters();

            Assert.True(Mapper.TryGetWrapper<Contract.IAllWaitersModel, Host.IAllWaitersModel>(model, session, out var wrapper));
            Assert.IsType<AllWaitersModelWrapper>(wrapper);
            // ModelUntyped returns the very instance passed in, not a copy.
            Assert.Same(model, ((ModelWrapper)wrapper).ModelUntyped);
        }

        [Fact]
        public void ResolvesABaseInterfaceByTheModelsRuntimeType()
        {
            // The static type is the base interface but the runtime type is the opened-order fake,
            // and the wrapper found is the opened-order one.
            Host.CafeSession.IOrderBaseCloseInfoModel model = new OpenedOrderCloseInfo();

            Assert.True(Mapper.TryGetWrapper<Contract.IOrderBaseCloseInfoModel, Host.CafeSession.IOrderBaseCloseInfoModel>(model, session, out var wrapper));
            Assert.IsType<OrderOpenedCloseInfoModelWrapper>(wrapper);
            // A model whose type has no entry, asked for as object, throws
            // InvalidOperationException rather than returning false.
            Assert.Throws<InvalidOperationException>(() =>
                Mapper.TryGetWrapper<Contract.IOrderBaseCloseInfoModel, object>(new object(), session, out _));
        }

        [Fact]
        public void EveryDiscountsPopupRowResolvesToAWrapperOverTheRowsBase()
        {
            // The discounts popup selects a row through ModelWrapper<IDiscountItemModelBase>.
            foreach (var row in new Host.Discount.IDiscountItemModelBase[] { new DiscountItem(), new PriceCategoryItem(), new CustomerItem() })
            {
                Assert.True(Mapper.TryGetWrapper<Contract.IDiscountItemModelBase, Host.Discount.IDiscountItemModelBase>(row, session, out var wrapper));
                Assert.Same(row, Assert.IsAssignableFrom<ModelWrapper<Host.Discount.IDiscountItemModelBase>>(wrapper).Model);
            }
        }

        [Fact]
        public void WrapsTheCourierSearchPopupsModel()
        {
            var model = new CourierSearch();

            Assert.True(Mapper.TryGetWrapper<Contract.IStringSearchCourierModel, Host.Search.IStringSearchModel<CashServer.Services.Data.ICourier, Host.Search.CourierSearchModel>>(model, session, out var wrapper));
            Assert.Same(model, ((ModelWrapper)wrapper).ModelUntyped);
        }

        [Fact]
        public void ResolvesACrossedInterface()
        {
            // IWaiterItem is met by the wrapper for ISlotGroup, SlotGroupModelWrapper.
            Assert.True(Mapper.TryGetWrapper<Contract.IWaiterItem, Host.ISlotGroup>(new SlotGroup(), session, out var wrapper));
            Assert.IsType<SlotGroupModelWrapper>(wrapper);
        }

        [Fact]
        public void UnmappedModelGivesFalseAndMappedModelWithoutTheWrapperThrows()
        {
            // string has no entry, so the result is false with a null wrapper.
            Assert.False(Mapper.TryGetWrapper<Contract.IModel, string>("not a model", session, out var none));
            Assert.Null(none);
            Assert.Throws<InvalidOperationException>(() =>
                Mapper.TryGetWrapper<Contract.ISlotGroupModel, Host.IAllWaitersModel>(new AllWaiters(), session, out _));
            Assert.Throws<ArgumentNullException>(() =>
                Mapper.TryGetWrapper<Contract.IAllWaitersModel, Host.IAllWaitersModel>(null, session, out _));
        }

        [Fact]
        public void EveryTableEntryLeadsToAWrapperBuiltFromItsModel()
        {
            // Map is keyed by host model type, then by contract type, and gives the wrapper type
            // that must implement that contract.
            var map = Table("Map");
            foreach (var row in map)
            foreach (var entry in row.Value)
            {
                var name = row.Key.Name + " -> " + entry.Key.Name;
                Assert.True(entry.Key.IsAssignableFrom(entry.Value), name);
                // The wrapper needs a two-argument constructor whose first parameter accepts the
                // host type and whose second is exactly TestSession.
                Assert.True(entry.Value.GetConstructors().Any(c => c.GetParameters().Length == 2
                    && c.GetParameters()[0].ParameterType.IsAssignableFrom(row.Key)
                    && c.GetParameters()[1].ParameterType == typeof(TestSession)), name);
            }

            // In these tables the outer key is a contract type and the inner key a host type whose
            // contract must derive from the outer key, and the same host-contract pair must also
            // appear in Map.
            foreach (var row in Table("BaseModelsMap").Concat(Table("CrossesMap")))
            foreach (var entry in row.Value)
            {
                var name = row.Key.Name + ": " + entry.Key.Name + " -> " + entry.Value.Name;
                Assert.True(row.Key.IsAssignableFrom(entry.Value), name);
                Assert.True(map.ContainsKey(entry.Key) && map[entry.Key].ContainsKey(entry.Value), name);
            }
        }

        private static IDictionary<Type, IDictionary<Type, Type>> Table(string name)
        {
            // The cast fails if the field has another type, and GetValue(null) reads it as static.
            return (IDictionary<Type, IDictionary<Type, Type>>)typeof(FrontModelMapper)
                .GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }
    }
}
