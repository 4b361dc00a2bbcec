/*
 * Pairs a click action on a list model with the optional name of the child control inside the list
 * item that the click targets.
 */
using System;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Plugin.Controls
{
    public sealed class ListAction<TModel> where TModel : class, IModel
    {
        public ListAction(Action<TModel> action)
        {
            Action = action;
        }

        public ListAction(string targetName, Action<TModel> action)
        {
            Action = action;
            TargetName = targetName;
        }

        /// <summary>
        /// TargetName stays null when the one-argument constructor is used, and a null target means
        /// the click checks only the list item itself.
        /// </summary>
        public string TargetName { get; }

        public Action<TModel> Action { get; }
    }
}
