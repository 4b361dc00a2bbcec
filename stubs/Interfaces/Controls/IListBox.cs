// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a list box of models with its selected item.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListBox<T> : IListBase<T>
    {
        T SelectedItem { get; }
    }
}
