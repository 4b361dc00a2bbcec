// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a panel of models.
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListPanel<T> : IListBase<T>
    {
    }
}
