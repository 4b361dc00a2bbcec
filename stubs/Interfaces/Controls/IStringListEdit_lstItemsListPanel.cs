// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the values list of the string list edit popup.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IStringListEdit_lstItemsListPanel : IListPanel<IStringEditModel>
    {
        void Edit(IStringEditModel model);
    }
}
