// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of every
// screen or popup that the plugin hands to a test.
using System;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IView
    {
        string TypeName { get; }

        void RaiseModelEventAsync<TModel>(Action<object, TModel> handler, object args);
    }

    public interface IView<out TModel> : IView
        where TModel : IModel
    {
        TModel Model { get; }
    }
}
