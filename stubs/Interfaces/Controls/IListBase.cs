// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a list of items, each a model, that a test can click.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListBase<T> : IUiElement
    {
        IReadOnlyList<T> Items { get; }
        void Click(T model);
        void Click(T model, Action<T> clickAction, string childControlName);
        bool IsElementActive(T model, TimeSpan? timeout = default(TimeSpan?));
    }
}
