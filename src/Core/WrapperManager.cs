/*
 * Maps framework models, views and WPF controls to wrapper objects, and caches them so repeated
 * lookups return the same instance. Model and view lookups ask the registered mappers in list
 * order and keep the first wrapper one of them produces. Control wrappers come from a factory the
 * caller supplies. Each cache is a dictionary locked on itself during lookup, a view can hold one
 * wrapper per requested type, and ClearCache empties all three caches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework;

namespace Brarovo.Front.Automation.Plugin.Core
{
    public static class WrapperManager
    {
        /// <summary>
        /// Any stops at the first mapper that returns true, so mappers added later are asked only
        /// after FrontViewMapper declines.
        /// </summary>
        public static readonly IList<IViewMapper> ViewMappers = new List<IViewMapper>
        {
            new FrontViewMapper()
        };

        public static readonly IList<IModelMapper> ModelMappers = new List<IModelMapper>
        {
            new FrontModelMapper()
        };

        /// <summary>
        /// Keyed by the model instance itself, using that object's Equals and GetHashCode.
        /// </summary>
        private static readonly IDictionary<object, IModel> ModelWrappersCache = new Dictionary<object, IModel>();
        private static readonly IDictionary<object, IList<IView>> ViewWrappersCache = new Dictionary<object, IList<IView>>();

        private static readonly IDictionary<FrameworkElement, SessionObject> ControlWrappersCache =
            new Dictionary<FrameworkElement, SessionObject>();

        public static TWrapper GetWrapper<TWrapper, TModel>(TModel model, TestSession session)
            where TWrapper : class, IModel
        {
            if (model == null)
            {
                return null;
            }
            lock (ModelWrappersCache)
            {
                IModel cachedWrapper;
                // A cached wrapper is returned whatever session is passed; the cast throws
                // InvalidCastException if the wrapper was first cached for another TWrapper.
                if (ModelWrappersCache.TryGetValue(model, out cachedWrapper))
                {
                    return (TWrapper)cachedWrapper;
                }
                TWrapper wrapper = null;
                // Because Any stops at the first success, wrapper holds the result of the mapper
                // that accepted the model.
                if (!ModelMappers.Any(p => p.TryGetWrapper(model, session, out wrapper)))
                {
                    // Тут просто кидаем эксепшен, так как нет смысла продолжать.
                    throw new InvalidOperationException("Wrapper for model with type '" + model.GetType().Name + "' not found.");
                }
                ModelWrappersCache.Add(model, wrapper);
                return wrapper;
            }
        }

        /// <summary>
        /// With noCache set, an already cached wrapper is still returned; only a newly created one
        /// is left out of the cache. A missing control gives null, or throws with throwIfNotExists.
        /// </summary>
        public static TWrapper GetControlWrapper<TControl, TWrapper>(this TControl control, Func<TControl, TWrapper> wrapperFactory, bool noCache = false, bool throwIfNotExists = false)
            where TControl : FrameworkElement
            where TWrapper : SessionObject
        {
            if (control == null)
            {
                if (throwIfNotExists)
                {
                    throw new Interfaces.Exceptions.UnexpectedBehaviorException("Контрол типа '" + typeof(TControl).Name + "' не найден.");
                }
                return null;
            }
            lock (ControlWrappersCache)
            {
                SessionObject cachedWrapper;
                // The factory runs while the lock is held, so other threads asking for a control
                // wrapper wait until it returns.
                if (!ControlWrappersCache.TryGetValue(control, out cachedWrapper))
                {
                    cachedWrapper = wrapperFactory(control);
                    if (!noCache)
                    {
                        ControlWrappersCache.Add(control, cachedWrapper);
                    }
                }
                // The cast throws if the wrapper found in the cache is not a TWrapper.
                return (TWrapper)cachedWrapper;
            }
        }

        public static IView GetWrapper(View view, Type type, TestSession session)
        {
            if (view == null)
            {
                return null;
            }
            lock (ViewWrappersCache)
            {
                IView wrapper = null;
                IList<IView> wrappers;
                if (ViewWrappersCache.TryGetValue(view, out wrappers))
                {
                    // The first stored wrapper that is an instance of type is returned, so a
                    // wrapper of a derived type also answers a request for its base type.
                    wrapper = wrappers.FirstOrDefault(type.IsInstanceOfType);
                    if (wrapper != null)
                    {
                        return wrapper;
                    }
                }
                // When no mapper accepts the view, nothing is cached, and the next call asks the
                // mappers again.
                if (!ViewMappers.Any(p => p.TryGetWrapper(view, type, session, out wrapper)))
                {
                    // Нет смысла кидать тут эксепшен, так как этот случай еще должен быть обработан(чтобы вернуть пользователю адекватные данные)
                    return null;
                }
                // The view is looked up again because the first lookup may have found no list for
                // it.
                if (!ViewWrappersCache.TryGetValue(view, out wrappers))
                {
                    wrappers = new List<IView>();
                    ViewWrappersCache.Add(view, wrappers);
                }
                wrappers.Add(wrapper);
                return wrapper;
            }
        }

        public static Type GetWrapperType(View view)
        {
            if (view == null)
            {
                return null;
            }
            Type type = null;
            // Unlike GetWrapper, this neither locks nor caches; the mappers are asked on every
            // call.
            if (!ViewMappers.Any(p => p.TryGetWrapperType(view, out type)))
            {
                return null;
            }
            return type;
        }

        public static object GetModel(this IModel wrapper)
        {
            if (wrapper == null)
            {
                throw new ArgumentNullException(nameof(wrapper));
            }
            // The cast throws InvalidCastException when the wrapper is an IModel that is not a
            // ModelWrapper.
            return ((ModelWrapper)wrapper).ModelUntyped;
        }

        public static void ClearCache()
        {
            // After clearing, every lookup builds new wrappers, so wrappers handed out earlier are
            // no longer the ones returned.
            ModelWrappersCache.Clear();
            ViewWrappersCache.Clear();
            lock (ControlWrappersCache)
            {
                ControlWrappersCache.Clear();
            }
        }
    }
}
