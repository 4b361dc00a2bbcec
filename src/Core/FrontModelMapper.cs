/*
 * Builds test wrapper objects around model instances from two-level type tables. TryGetWrapper may
 * first redirect the requested wrapper type through BaseModelsMap or CrossesMap, picking a model
 * type the runtime object implements. It then looks up that model type in Map to find the concrete
 * wrapper class and creates it with the model and session. The constructor registers entries in
 * the shared static tables.
 */
namespace Brarovo.Front.Automation.Plugin.Core
{
    #region usings

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Brarovo.CashServer.Services.Data;
    using Brarovo.Front.Automation.Interfaces.Models;
    using Brarovo.Front.Automation.Plugin.Data;
    using Brarovo.Front.Automation.Plugin.Models;
    using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
    using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;

    #endregion

    public sealed partial class FrontModelMapper : IModelMapper
    {
        #region Static Fields

        /// <summary>
        /// Outer key is the model type; the inner dictionary maps a requested wrapper interface to
        /// the concrete wrapper class that gets instantiated.
        /// </summary>
        private static readonly IDictionary<Type, IDictionary<Type, Type>> Map;

        /// <summary>
        /// Outer key is a requested wrapper type; the inner dictionary maps a model type, tested
        /// against the runtime model, to the wrapper type used instead.
        /// </summary>
        private static readonly IDictionary<Type, IDictionary<Type, Type>> BaseModelsMap;

        /// <summary>
        /// Same shape as BaseModelsMap, consulted only when BaseModelsMap has no entry for the
        /// wrapper type.
        /// </summary>
        private static readonly IDictionary<Type, IDictionary<Type, Type>> CrossesMap;

        #endregion

        #region Constructors and Destructors

        public FrontModelMapper()
        {
            Map.Add(
                typeof(IProduct),
                new Dictionary<Type, Type>
                {
                    { typeof(IProductModel), typeof(ProductWrapper) }
                });

            Map.Add(
                typeof(IStringSearchModel<ICourier, StringSearchModel<ICourier>>),
                new Dictionary<Type, Type>
                {
                    { typeof(IStringSearchModel<ICourierModel>), typeof(StringSearchModelWrapper<ICourierModel, ICourier>) }
                });

            Map.Add(
                typeof(StringSearchModel<ICourier>),
                new Dictionary<Type, Type>
                {
                    { typeof(IStringSearchMatchModel<ICourierModel>), typeof(StringSearchModelWrapper<ICourierModel, ICourier>.StringSearchMatchModelWrapper) }
                });

            // The indexer needs an existing IOrderItemModel entry; otherwise it throws
            // KeyNotFoundException.
            BaseModelsMap[typeof(Interfaces.Models.IOrderItemModel)].Add(typeof(IOrderItemGuestModel), typeof(IOrderGuestModel));
        }

        #endregion

        #region Public Methods and Operators

        public bool TryGetWrapper<TWrapper, TModel>(TModel model, TestSession session, out TWrapper wrapper)
            where TWrapper : class, IModel
        {
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            wrapper = default(TWrapper);

            var type = typeof(TModel);
            var wrapperType = typeof(TWrapper);

            IDictionary<Type, Type> baseModelMapItems;
            // Short-circuit means CrossesMap is searched only after BaseModelsMap misses.
            if (BaseModelsMap.TryGetValue(wrapperType, out baseModelMapItems) || CrossesMap.TryGetValue(wrapperType, out baseModelMapItems))
            {
                // The first key the model is an instance of wins, so enumeration order matters
                // when several keys match; no match yields a default pair with a null Key.
                var baseModelMap = baseModelMapItems.FirstOrDefault(p => p.Key.IsInstanceOfType(model));

                if (baseModelMap.Key == null)
                {
                    throw new InvalidOperationException(
                        "Type '" + type.FullName + "' not found for '" + wrapperType.FullName + "' base type");
                }

                // Example: requesting IOrderItemModel for an IOrderItemGuestModel object continues
                // with type IOrderItemGuestModel and wrapper IOrderGuestModel.
                type = baseModelMap.Key;
                wrapperType = baseModelMap.Value;
            }

            IDictionary<Type, Type> mapItems;
            // An unknown model type returns false, but a known model lacking the wrapper throws
            // below.
            if (!Map.TryGetValue(type, out mapItems))
            {
                return false;
            }

            Type wrapperTypeValue;
            if (!mapItems.TryGetValue(wrapperType, out wrapperTypeValue))
            {
                throw new InvalidOperationException("Wrapper of type '" + wrapperType.Name + "' not found for model '" + type.Name + "'");
            }

            // The wrapper class needs a public constructor accepting (model, session).
            wrapper = (TWrapper)Activator.CreateInstance(wrapperTypeValue, model, session);
            return true;
        }

        #endregion
    }
}
