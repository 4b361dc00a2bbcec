/*
 * Provides the base for list wrappers: subclasses supply the items and map a model to its item
 * control, and this class clicks items and checks whether they are active. A click logs, unwraps
 * the model from its ModelWrapper, finds the item control, and requires the item and any named
 * child to be active before it runs the action. IsElementActive makes the same checks but returns
 * false instead of throwing.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Framework.Common;
using System.Windows;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public abstract class ListBaseWrapper<TListControl, TWrapper> : UiElementWrapper<TListControl>, IListBase<TWrapper>
        where TListControl : FrameworkElement 
        where TWrapper : class, IModel
    {
        /// <summary>
        /// Default action and child name used by the one-argument Click and by IsElementActive.
        /// </summary>
        private readonly ListAction<TWrapper> ClickAction;

        public ListBaseWrapper(string name, string commentName, TListControl control, ViewBase view,
            ListAction<TWrapper> clickAction, Data.TestSession session) : base(name, commentName, control, view, session)
        {
            ClickAction = clickAction;
        }

        public abstract IReadOnlyList<TWrapper> Items { get; }

        public void Click(TWrapper model)
        {
            Click(model, ClickAction.Action, ClickAction.TargetName);
        }

        public void Click(TWrapper model, Action<TWrapper> clickAction, string childControlName = null)
        {
            // For a child name of "btnEdit" this gives " ('btnEdit')". A null or empty name adds
            // nothing to the message.
            string childDescription = !childControlName.IsNullOrEmpty()
                ? " ('" + childControlName + "')"
                : String.Empty;

            string actionDescription =
                $"В вью '{View.TypeName}' в списке '{Name}' '{CommentName}' нажат элемент '{model}'{childDescription}";
            
            TestLog.Info(actionDescription);
            var listItemControl = GetListItem(model);
            // If the item is not active within Timeout, the helper below logs and throws
            // UnexpectedBehaviorException, so the child check and the action never run. The
            // doubled braces produce a description such as "элемент {model}".
            EnsureControlActive(listItemControl, $"элемент {{{model}}}", actionDescription);
            // The child is looked up only inside this item's control, so a button of the same name
            // in another row does not count.
            if (!childControlName.IsNullOrEmpty())
            {
                var childControl = listItemControl.GetChildControl(childControlName);
                EnsureControlActive(childControl, "контрол {'" + childControlName + "'}", actionDescription);
            }
            // The action receives the model, not the control; the control argument that Invoke
            // passes in is ignored.
            Invoke(_ => clickAction(model), true);
        }

        /// <summary>
        /// A null timeout falls back to the wrapper's Timeout. Only the child named in the
        /// constructor's ClickAction is checked, not a child passed to a particular Click call.
        /// </summary>
        public bool IsElementActive(TWrapper model, TimeSpan? timeout = default(TimeSpan?))
        {
            var prefix = "во вью '" + View.TypeName + "' в списке '" + Name + "' '" + CommentName + "'";

            TestLog.Info($"Проверка активности элемента '{model}' {prefix}");

            var listItemControl = GetListItem(model);

            if (!listItemControl.EnsureControlActive(timeout ?? Timeout, Interval))
            {
                TestLog.Info($"Элемент '{model}' {prefix} не активен");
                return false;
            }

            // With no default target the item's own activity decides the result.
            if (ClickAction.TargetName.IsNullOrEmpty())
            {
                TestLog.Info($"Элемент '{model}' {prefix} активен");
                return true;
            }

            var childName = ClickAction.TargetName;
            TestLog.Info("Проверка активности контрола '" + childName + "' " + prefix);
            var childControl = listItemControl.GetChildControl(childName);

            if (!childControl.EnsureControlActive(timeout ?? Timeout, Interval))
            {
                TestLog.Info(
                    $"Контрол {{'{childName}'}} {prefix} не активен. Нажатие на зависящий от него элемент списка '{model}' невозможно");
                return false;
            }

            TestLog.Info("Контрол {'" + childName + "'} " + prefix + " активен");
            TestLog.Info($"Элемент '{model}' {prefix} активен");
            return true;
        }

        /// <summary>
        /// Throws instead of returning false, so a click fails at once with a message naming both
        /// the operation and the control that stayed inactive.
        /// </summary>
        protected void EnsureControlActive(FrameworkElement control, string controlDescription, string activityDescription)
        {
            if (!control.EnsureControlActive(Timeout, Interval))
            {
                var errorMessage = "Для выполнения операции {" + activityDescription + "} " + controlDescription + " должен был быть активен.";
                TestLog.Error(errorMessage);
                throw new Interfaces.Exceptions.UnexpectedBehaviorException(errorMessage);
            }
        }

        protected FrameworkElement GetListItem(TWrapper model)
        {
            return GetListItemControl(GetCoreModel(model));
        }

        /// <summary>
        /// Only ModelWrapper instances are accepted; any other model, or null, throws
        /// ArgumentException. The unwrapped ModelUntyped is what subclasses use to find the item
        /// control.
        /// </summary>
        private object GetCoreModel(TWrapper model)
        {
            var modelWrapper = model as ModelWrapper;
            if (modelWrapper == null)
            {
                throw new ArgumentException("model");
            }
            return modelWrapper.ModelUntyped;
        }

        /// <summary>
        /// Subclasses map the unwrapped model to the framework element that shows it in the list.
        /// </summary>
        protected abstract FrameworkElement GetListItemControl(object modelUntyped);
    }
}
