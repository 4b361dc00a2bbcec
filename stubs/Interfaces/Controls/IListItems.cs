// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an items control of models.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListItems<T> : IListBase<T>
    {
    }
}
